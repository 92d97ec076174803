/*
 * Match segments where None is zero and the default; the other members number upward in order,
 * starting with Match as 1.
 */
namespace EVROLIN.Model
{
    public enum MatchSegment
    {
        None = 0,

        Match,
        Reg,
        H1,
        H2,

        Q1,
        Q2,
        Q3,
        Q4,

        P1,
        P2,
        P3,

        OT,
        Pen,

        TSet,
        TGame,

        COver,
        CDel,
        CAftOver,

        Inning,
        H2O,
        F5
    }
}
