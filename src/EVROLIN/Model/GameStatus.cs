/*
 * Game states numbered from 1, so default(GameStatus), zero, matches no member.
 */
namespace EVROLIN.Model
{
	public enum GameStatus
	{
		Pending = 1,
		Active,
		Completed
	}
}
