/*
 * Per-selection values read by PropForWagerValidate.CalculateCurrentLiability, which takes
 * TotalToWin from the wagered selection and TotalBetValue from the others.
 */
namespace EVROLIN.Model
{
    public class PropSelectionForWagerValidate
    {
        public int PropSelectionID { get; set; }
        public string SelectionName { get; set; }
        public Odds Odds { get; set; }
        public int Position { get; set; }
        public bool Frozen { get; set; }
        public decimal MaxWin { get; set; }
        public decimal StopLoss { get; set; }
        public decimal TotalBetValue { get; set; }
        public decimal TotalToWin { get; set; }
    }
}
