/*
 * Lists market kinds in groups separated by blank lines. None is zero and therefore the default.
 * Every other member takes its value from its position, so inserting or reordering members changes
 * the integer of each later member, which matters wherever these values are stored or sent as
 * numbers.
 */
namespace EVROLIN.Model
{
    public enum MarketType
    {
        None = 0,

        /// <summary>
        /// ThreeWay is 1 and each following member adds one, so Total is 6 and CorrectScore is 10.
        /// </summary>
        ThreeWay,
        ThreeWayHcp,
        AsianHcp,
        Moneyline,
        WinRest,

        Total,
        AsianTotal,
        HomeTotal,
        AwayTotal,

        CorrectScore,
        WinMargin,
        Kickoff,
        ExactGoals,
        ExactRuns,
        HomeGoals,
        AwayGoals,
        ExactPoints,
        BothScore,
        WhichScore,
        OddEven,

        NextGoal,
        NextGoalWhen,

        MatchAndTotal,

        PenaltyShootout,
        AdvNextRound,
        HowDecided,

        CornerBet,
        CornerHcp,
        TotalCorners,
        CornersHome,
        CornersAway,
        CornersOddEven,

        BookingBet,
        TotalBooking,
        SendingOff,

        TGamesXYofSet,
        MatchScoreOf3,
        MatchScoreOf5,
        NumSetsOf3,
        NumSetsOf5,
        TGameScore,

        PointSpread,
        JumpBall,
        WillBeOT,
        NthPoint,
        PointRace,
        DblChance,
        HighHalf,
        HighPeriod,
        HighPeriodHome,
        HighPeriodAway,
        HighestOver,
        LeadAfterOv,

        NextDismissal,
        NextDismCaught,
        NextToScore,
        NextScoreKind,

        DriveOutcome,
        DriveResult,
        DrivePlay1,
        DriveFirstDown1,
        PlrPassYdsOU,
        PlrRushYdsOU,
        PlrRecYdsOU,
        PlrOffYdsOU,
        PlrCompOU,
        PlrTDPassOU,
        TotalTD,
        TotalFG,
        TotalSacks,
        LongTD,
        LongFGOU,
        SpecDefTD,

        BatterResult,
        TotalPitches,

        AwayPlayType,
        HomePlayType,
        AwayPlayPassComp,
        HomePlayPassComp,
        AwayPlayTotalYds,
        HomePlayTotalYds,
        AwayPlay1stDn,
        HomePlay1stDn,
        AwayPlaySack,
        HomePlaySack,
        AwayDriveResult,
        /// <summary>
        /// HomeDriveResult is the last member, so it holds the highest value.
        /// </summary>
        HomeDriveResult
    }
}
