/*
 * Prop states stored as a byte; Pending is zero and the default.
 */
namespace EVROLIN.Model
{
	public enum PropStatus : byte
	{
		Pending,
		Active,
		Frozen,
		Hidden,
		Canceled,
		Paid
	}
}
