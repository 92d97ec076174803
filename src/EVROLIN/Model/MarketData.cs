/*
 * Holds a prop type and a byte count of outcomes; the constructor sets both, and both stay
 * writable afterwards.
 */
namespace EVROLIN.Model
{
    public class MarketData
    {
        public PropType PropType
        {
            get;
            set;
        }
        public byte NumOutcomes
        {
            get; set;
        }
        public MarketData(PropType propType, byte numOutcomes)
        {
            PropType = propType;
            NumOutcomes = numOutcomes;
        }

    }
}
