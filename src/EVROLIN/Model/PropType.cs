/*
 * Prop kinds stored as a byte; General is zero and the default.
 */
namespace EVROLIN.Model
{
	public enum PropType : byte
	{
		General,
		PointSpread,
		OverUnder
	}
}
