/*
 * Ticker states stored as a byte; Hidden is zero and so the default.
 */
namespace EVROLIN.Model
{
	public enum BetTickerVisibility : byte
	{
		Hidden = 0,
		Visible = 1,
		Highlighted = 2,
	}
}
