/*
 * Gathers game and prop fields with the selection being wagered on and a list of other selections,
 * and derives a liability figure from them.
 */
using System.Collections.Generic;

namespace EVROLIN.Model
{
    public class PropForWagerValidate
    {
        #region Game

        public int GameId { get; set; }
        public string GameTitle { get; set; }
        public GameStatus GameStatus { get; set; }
        public int LeagueId { get; set; }
        public double Delay { get; set; }

        #endregion Game
        #region Prop
        public int PropId { get; set; }
        public string PropTitle { get; set; }
        public PropType PropType { get; set; }
        public MarketID Market { get; set; }
        public float Points { get; set; }
        public PropStatus PropStatus { get; set; }
        public decimal MaxBet { get; set; }

        #endregion Prop

        public PropSelectionForWagerValidate Selection { get; } = new PropSelectionForWagerValidate();

        public List<PropSelectionForWagerValidate> OtherSelections { get; } = new List<PropSelectionForWagerValidate>();
        public decimal CalculateCurrentLiability()
        {

            // Liability is the selection's TotalToWin minus each other selection's TotalBetValue.
            // With 500 to win and others holding 200 and 100 it is 200; with no others it equals
            // TotalToWin.
            decimal result = Selection.TotalToWin;
            foreach (var prop in OtherSelections)
            {
                result -= prop.TotalBetValue;
            }
            return result;
        }

    }
}
