/*
 * Decimal is zero and the default; the other formats number 1 to 4.
 */
namespace EVROLIN.Model
{
	public enum OddsFormat
	{
		Decimal = 0,
		Moneyline,
		HongKong,
		Malay,
		Indonesian,
	}
}
