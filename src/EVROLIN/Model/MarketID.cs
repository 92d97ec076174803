/*
 * Defines MarketID, an immutable, serializable key made of a sport, a market type and a match
 * segment, along with a static catalogue of which of those combinations exist. A fixed dictionary
 * maps each listed triple to a MarketData built from a PropType and an integer. GetMarketData
 * looks a triple up there and yields null when it is absent. GetMarketTypes lists the market types
 * for a sport and GetSegments lists the segments for a sport and market, so a caller can walk
 * sport, then market, then segment and build IDs to look up. The switches and the table are
 * separate hand-kept lists, and nothing in this file cross-checks them, so adding a market means
 * editing all three places.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

#nullable enable

namespace EVROLIN.Model
{
    /// <summary>
    /// Value-type key: two MarketIDs built from the same sport, market and segment compare equal
    /// through the Equals override, so a freshly constructed ID finds the entry that the table
    /// built from an identical triple. DataContract makes the struct usable with
    /// DataContractSerializer, which writes the three DataMember fields and not the properties
    /// below.
    /// </summary>
    [DataContract] public struct MarketID
    {
        /// <summary>
        /// Each DataMember takes its name from the field, so renaming _Sport, _Market or _Segment
        /// changes the member names in serialized data, and older data would no longer fill the
        /// renamed field unless DataMember is given the old Name. Readonly fields keep an ID
        /// unchanged after construction, which a dictionary key needs because its hash must not
        /// move while it is stored.
        /// </summary>
        [DataMember] internal readonly SportType _Sport;
        /// <summary>
        /// Internal rather than private, so other code in the same assembly can read the raw value
        /// directly; outside the assembly it is reached only through the MarketType property.
        /// </summary>
        [DataMember] internal readonly MarketType _Market;
        /// <summary>
        /// The same sport and market can appear with several segments, each as its own key; for
        /// example, SOCCER Total exists for Reg, H1, H2 and OT, and these are four separate table
        /// entries.
        /// </summary>
        [DataMember] internal readonly MatchSegment _Segment;

        /// <summary>
        /// Stores the three parts as given, with no validation, so any enum combination is a valid
        /// MarketID, including one absent from the catalogue. Whether the table knows the triple
        /// shows up when GetMarketData returns an entry or returns null.
        /// </summary>
        public MarketID(SportType sport, MarketType market, MatchSegment segment) { _Sport = sport; _Market = market; _Segment = segment; }
        /// <summary>
        /// The three accessors compute nothing; they return exactly what the constructor or the
        /// deserializer put into the fields.
        /// </summary>
        public SportType Sport => _Sport;
        /// <summary>
        /// Named MarketType rather than Market, after the enum it returns; the backing field is
        /// _Market.
        /// </summary>
        public MarketType MarketType => _Market;
        public MatchSegment Segment => _Segment;

        /// <summary>
        /// Two IDs are equal when all three fields match under ==, and anything that is not a boxed
        /// MarketID, null included, gives false. For example, (SOCCER, Total, Reg) equals another
        /// (SOCCER, Total, Reg) but not (SOCCER, Total, H1). No == operator is declared, so callers
        /// compare with Equals. Because the struct does not implement IEquatable&lt;MarketID&gt;,
        /// the dictionary's default comparer boxes keys and calls this override.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is MarketID mid ? _Sport == mid._Sport && _Market == mid._Market && _Segment == mid._Segment : false;

        /// <summary>
        /// Combines the three field hashes with XOR, so IDs that Equals treats as equal always get
        /// the same hash, which the dictionary lookup depends on. XOR ignores order, so different
        /// triples can share a hash; that only places them in the same bucket, and Equals still
        /// tells them apart.
        /// </summary>
        public override int GetHashCode() => _Sport.GetHashCode() ^ _Market.GetHashCode() ^ _Segment.GetHashCode();

        /// <summary>
        /// Sentinel built from the NONE and None members. No table entry uses those members, so
        /// GetMarketData(Empty) returns null. Because it is a static readonly field of a struct,
        /// each read hands out a copy, and the shared value cannot be altered through it.
        /// </summary>
        public static readonly MarketID Empty = new MarketID(SportType.NONE, MarketType.None, MatchSegment.None);
        /// <summary>
        /// Joins the enum names with commas and no spaces, so (SOCCER, ThreeWay, H1) prints as
        /// SOCCER,ThreeWay,H1. Nothing in this file parses the string back into an ID.
        /// </summary>
        public override string ToString() => $"{_Sport},{_Market},{_Segment}";

        /// <summary>
        /// Catalogue of the offered triples, grouped by sport, each mapped to a MarketData of a
        /// PropType and an integer. The collection initializer calls Add for each entry, and Add
        /// throws on a repeated key, so a duplicated line would fail the static initializer and
        /// make the first use of MarketID throw TypeInitializationException. PropType is set entry
        /// by entry and can't be inferred from names: ThreeWayHcp uses General while AsianHcp and
        /// CornerHcp use PointSpread. The table is built once and only read afterwards.
        /// </summary>
        static readonly Dictionary<MarketID, MarketData> _MarketData = new Dictionary<MarketID, MarketData>

        {
            #region SOCCER
            { new MarketID(SportType.SOCCER, MarketType.ThreeWay, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.ThreeWay, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.ThreeWay, MatchSegment.H2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.ThreeWay, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.WinRest, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.WinRest, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.WinRest, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.Moneyline, MatchSegment.Reg), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.ThreeWayHcp, MatchSegment.Reg), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.AsianHcp, MatchSegment.Reg), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.SOCCER, MarketType.AsianHcp, MatchSegment.H1), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.SOCCER, MarketType.Total, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.SOCCER, MarketType.Total, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.SOCCER, MarketType.Total, MatchSegment.H2), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.SOCCER, MarketType.Total, MatchSegment.OT), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.SOCCER, MarketType.AsianTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.SOCCER, MarketType.AsianTotal, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.SOCCER, MarketType.HomeTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.SOCCER, MarketType.AwayTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.SOCCER, MarketType.DblChance, MatchSegment.Reg), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.CorrectScore, MatchSegment.Reg), new MarketData(PropType.General, 17) },

            { new MarketID(SportType.SOCCER, MarketType.Kickoff, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.ExactGoals, MatchSegment.Reg), new MarketData(PropType.General, 7) },
            { new MarketID(SportType.SOCCER, MarketType.ExactGoals, MatchSegment.H1), new MarketData(PropType.General, 5) },

            { new MarketID(SportType.SOCCER, MarketType.HomeGoals, MatchSegment.Reg), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.SOCCER, MarketType.HomeGoals, MatchSegment.H1), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.SOCCER, MarketType.AwayGoals, MatchSegment.Reg), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.SOCCER, MarketType.AwayGoals, MatchSegment.H1), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.SOCCER, MarketType.HighHalf, MatchSegment.Match), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.BothScore, MatchSegment.Reg), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.OddEven, MatchSegment.Reg), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.NextGoal, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.NextGoal, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.NextGoal, MatchSegment.OT), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.NextGoal, MatchSegment.Pen), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.NextGoalWhen, MatchSegment.Reg), new MarketData(PropType.General, 7) },

            { new MarketID(SportType.SOCCER, MarketType.MatchAndTotal, MatchSegment.Reg), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.SOCCER, MarketType.PenaltyShootout, MatchSegment.Pen), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.AdvNextRound, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.HowDecided, MatchSegment.Match), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.SOCCER, MarketType.CornerBet, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.SOCCER, MarketType.CornerBet, MatchSegment.H1), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.CornerHcp, MatchSegment.Reg), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.SOCCER, MarketType.CornerHcp, MatchSegment.H1), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.SOCCER, MarketType.TotalCorners, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.SOCCER, MarketType.TotalCorners, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.SOCCER, MarketType.CornersHome, MatchSegment.Reg), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.SOCCER, MarketType.CornersAway, MatchSegment.Reg), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.SOCCER, MarketType.CornersOddEven, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.SOCCER, MarketType.CornersOddEven, MatchSegment.H1), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.SOCCER, MarketType.BookingBet, MatchSegment.Reg), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.SOCCER, MarketType.TotalBooking, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.SOCCER, MarketType.SendingOff, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            #endregion

            #region TENNIS
            { new MarketID(SportType.TENNIS, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.TENNIS, MarketType.Moneyline, MatchSegment.TSet), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.TENNIS, MarketType.Moneyline, MatchSegment.TGame), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.TENNIS, MarketType.Total, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.TENNIS, MarketType.Total, MatchSegment.TSet), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.TENNIS, MarketType.TGamesXYofSet, MatchSegment.Match), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.TENNIS, MarketType.MatchScoreOf3, MatchSegment.Match), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.TENNIS, MarketType.MatchScoreOf5, MatchSegment.Match), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.TENNIS, MarketType.CorrectScore, MatchSegment.TSet), new MarketData(PropType.General, 14) },

            { new MarketID(SportType.TENNIS, MarketType.NumSetsOf3, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.TENNIS, MarketType.NumSetsOf5, MatchSegment.Match), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.TENNIS, MarketType.OddEven, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.TENNIS, MarketType.OddEven, MatchSegment.TSet), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.TENNIS, MarketType.TGameScore, MatchSegment.TGame), new MarketData(PropType.General, 8) },
            #endregion

            #region BASKETBALL
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.Match), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.Reg), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.H1), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.Q1), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.Q2), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.Q3), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointSpread, MatchSegment.Q4), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.Q1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.Q2), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.Q3), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Total, MatchSegment.Q4), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Moneyline, MatchSegment.H1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Moneyline, MatchSegment.Q1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Moneyline, MatchSegment.Q2), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Moneyline, MatchSegment.Q3), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.Moneyline, MatchSegment.Q4), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.JumpBall, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.WillBeOT, MatchSegment.Reg), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.NthPoint, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.PointRace, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointRace, MatchSegment.Q1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointRace, MatchSegment.Q2), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointRace, MatchSegment.Q3), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.PointRace, MatchSegment.Q4), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.H1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.Q1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.Q2), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.Q3), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASKETBALL, MarketType.OddEven, MatchSegment.Q4), new MarketData(PropType.General, 2) },
            #endregion

            #region HOCKEY
            { new MarketID(SportType.HOCKEY, MarketType.PointSpread, MatchSegment.Match), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.PointSpread, MatchSegment.Reg), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.PointSpread, MatchSegment.P1), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.PointSpread, MatchSegment.P2), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.PointSpread, MatchSegment.P3), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.Total, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Total, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Total, MatchSegment.P1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Total, MatchSegment.P2), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Total, MatchSegment.P3), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Moneyline, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Moneyline, MatchSegment.P1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Moneyline, MatchSegment.P2), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.Moneyline, MatchSegment.P3), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.PenaltyShootout, MatchSegment.Pen), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.ThreeWay, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.ThreeWay, MatchSegment.P1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.ThreeWay, MatchSegment.P2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.ThreeWay, MatchSegment.P3), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.HOCKEY, MarketType.DblChance, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.DblChance, MatchSegment.P1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.DblChance, MatchSegment.P2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.DblChance, MatchSegment.P3), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.HOCKEY, MarketType.WinRest, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.WinRest, MatchSegment.P1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.WinRest, MatchSegment.P2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.WinRest, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.HOCKEY, MarketType.MatchAndTotal, MatchSegment.Match), new MarketData(PropType.General, 6) },
            { new MarketID(SportType.HOCKEY, MarketType.MatchAndTotal, MatchSegment.Reg), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.Match), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.P1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.P2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.P3), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.OT), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.NextGoal, MatchSegment.Pen), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.HOCKEY, MarketType.HomeTotal, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeTotal, MatchSegment.P1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeTotal, MatchSegment.P2), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeTotal, MatchSegment.P3), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.AwayTotal, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayTotal, MatchSegment.P1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayTotal, MatchSegment.P2), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayTotal, MatchSegment.P3), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.HomeGoals, MatchSegment.Match), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeGoals, MatchSegment.Reg), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeGoals, MatchSegment.P1), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeGoals, MatchSegment.P2), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.HomeGoals, MatchSegment.P3), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.HOCKEY, MarketType.AwayGoals, MatchSegment.Match), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayGoals, MatchSegment.Reg), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayGoals, MatchSegment.P1), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayGoals, MatchSegment.P2), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.AwayGoals, MatchSegment.P3), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.HOCKEY, MarketType.ExactGoals, MatchSegment.Match), new MarketData(PropType.General, 9) },
            { new MarketID(SportType.HOCKEY, MarketType.ExactGoals, MatchSegment.Reg), new MarketData(PropType.General, 10) },
            { new MarketID(SportType.HOCKEY, MarketType.ExactGoals, MatchSegment.P1), new MarketData(PropType.General, 5) },
            { new MarketID(SportType.HOCKEY, MarketType.ExactGoals, MatchSegment.P2), new MarketData(PropType.General, 5) },
            { new MarketID(SportType.HOCKEY, MarketType.ExactGoals, MatchSegment.P3), new MarketData(PropType.General, 5) },

            { new MarketID(SportType.HOCKEY, MarketType.CorrectScore, MatchSegment.Match), new MarketData(PropType.General, 31) },
            { new MarketID(SportType.HOCKEY, MarketType.CorrectScore, MatchSegment.Reg), new MarketData(PropType.General, 37) },
            { new MarketID(SportType.HOCKEY, MarketType.CorrectScore, MatchSegment.P1), new MarketData(PropType.General, 10) },
            { new MarketID(SportType.HOCKEY, MarketType.CorrectScore, MatchSegment.P2), new MarketData(PropType.General, 10) },
            { new MarketID(SportType.HOCKEY, MarketType.CorrectScore, MatchSegment.P3), new MarketData(PropType.General, 10) },

            { new MarketID(SportType.HOCKEY, MarketType.BothScore, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.BothScore, MatchSegment.P1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.BothScore, MatchSegment.P2), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.HOCKEY, MarketType.BothScore, MatchSegment.P3), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.HOCKEY, MarketType.WhichScore, MatchSegment.Match), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.HOCKEY, MarketType.WhichScore, MatchSegment.Reg), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.WhichScore, MatchSegment.P1), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.WhichScore, MatchSegment.P2), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.WhichScore, MatchSegment.P3), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.HOCKEY, MarketType.WinMargin, MatchSegment.Match), new MarketData(PropType.General, 6) },
            { new MarketID(SportType.HOCKEY, MarketType.WinMargin, MatchSegment.Reg), new MarketData(PropType.General, 7) },

            { new MarketID(SportType.HOCKEY, MarketType.HighPeriod, MatchSegment.Match), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.HighPeriodHome, MatchSegment.Match), new MarketData(PropType.General, 4) },
            { new MarketID(SportType.HOCKEY, MarketType.HighPeriodAway, MatchSegment.Match), new MarketData(PropType.General, 4) },
            #endregion

            #region CRICKET
            { new MarketID(SportType.CRICKET, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.CRICKET, MarketType.Total, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.CRICKET, MarketType.HomeTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.CRICKET, MarketType.HomeTotal, MatchSegment.CAftOver), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.CRICKET, MarketType.HomeTotal, MatchSegment.COver), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.CRICKET, MarketType.HomeTotal, MatchSegment.CDel), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.CRICKET, MarketType.AwayTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.CRICKET, MarketType.AwayTotal, MatchSegment.CAftOver), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.CRICKET, MarketType.AwayTotal, MatchSegment.COver), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.CRICKET, MarketType.AwayTotal, MatchSegment.CDel), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.CRICKET, MarketType.HighestOver, MatchSegment.Reg), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.CRICKET, MarketType.WillBeOT, MatchSegment.Reg), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.CRICKET, MarketType.LeadAfterOv, MatchSegment.Reg), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.CRICKET, MarketType.NextDismissal, MatchSegment.Reg), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.CRICKET, MarketType.NextDismCaught, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            #endregion

            #region FOOTBALL
            { new MarketID(SportType.FOOTBALL, MarketType.ThreeWay, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.FOOTBALL, MarketType.ThreeWay, MatchSegment.H1), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.FOOTBALL, MarketType.Moneyline, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.FOOTBALL, MarketType.Moneyline, MatchSegment.H1), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.FOOTBALL, MarketType.PointSpread, MatchSegment.Reg), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.FOOTBALL, MarketType.PointSpread, MatchSegment.H1), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.FOOTBALL, MarketType.WinRest, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.FOOTBALL, MarketType.WinRest, MatchSegment.H1), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.FOOTBALL, MarketType.WinMargin, MatchSegment.Reg), new MarketData(PropType.General, 7) },
            { new MarketID(SportType.FOOTBALL, MarketType.WinMargin, MatchSegment.H1), new MarketData(PropType.General, 7) },

            { new MarketID(SportType.FOOTBALL, MarketType.Total, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.FOOTBALL, MarketType.Total, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.FOOTBALL, MarketType.HomeTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.FOOTBALL, MarketType.HomeTotal, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.FOOTBALL, MarketType.AwayTotal, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.FOOTBALL, MarketType.AwayTotal, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.FOOTBALL, MarketType.ExactPoints, MatchSegment.Reg), new MarketData(PropType.General, 7) },
            { new MarketID(SportType.FOOTBALL, MarketType.ExactPoints, MatchSegment.H1), new MarketData(PropType.General, 7) },

            { new MarketID(SportType.FOOTBALL, MarketType.MatchAndTotal, MatchSegment.Reg), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.FOOTBALL, MarketType.DblChance, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.FOOTBALL, MarketType.DblChance, MatchSegment.H1), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.FOOTBALL, MarketType.OddEven, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.FOOTBALL, MarketType.OddEven, MatchSegment.H1), new MarketData(PropType.General, 2) },
            #endregion

            #region AMERICAN FOOTBALL
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.Match), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.Reg), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.H1), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.Q1), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.Q2), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.Q3), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointSpread, MatchSegment.Q4), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.Reg), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.Q1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.Q2), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.Q3), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Total, MatchSegment.Q4), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.Reg), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.H1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.Q1), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.Q2), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.Q3), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.Moneyline, MatchSegment.Q4), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.ThreeWay, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.ThreeWay, MatchSegment.H1), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.WillBeOT, MatchSegment.Reg), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.OddEven, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.OddEven, MatchSegment.H1), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.WinMargin, MatchSegment.Match), new MarketData(PropType.General, 7) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PointRace, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.NextToScore, MatchSegment.Match), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.NextToScore, MatchSegment.H1), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.NextScoreKind, MatchSegment.Match), new MarketData(PropType.General, 4) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.HighHalf, MatchSegment.Reg), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.HighPeriod, MatchSegment.Reg), new MarketData(PropType.General, 5) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveOutcome, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveOutcome, MatchSegment.H2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveOutcome, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveResult, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveResult, MatchSegment.H2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveResult, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DrivePlay1, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DrivePlay1, MatchSegment.H2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DrivePlay1, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveFirstDown1, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveFirstDown1, MatchSegment.H2), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.DriveFirstDown1, MatchSegment.OT), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PlrPassYdsOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PlrRushYdsOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PlrRecYdsOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PlrOffYdsOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PlrCompOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.PlrTDPassOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.TotalTD, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.TotalFG, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.TotalSacks, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.LongTD, MatchSegment.Match), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.LongFGOU, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.AMERICAN_FOOTBALL, MarketType.SpecDefTD, MatchSegment.Match), new MarketData(PropType.General, 2) },
            #endregion

            #region BASEBALL
            { new MarketID(SportType.BASEBALL, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.Moneyline, MatchSegment.H1), new MarketData(PropType.General, 2) },

            { new MarketID(SportType.BASEBALL, MarketType.Total, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.Total, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.Total, MatchSegment.Inning), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.BASEBALL, MarketType.PointSpread, MatchSegment.Match), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.PointSpread, MatchSegment.H1), new MarketData(PropType.PointSpread, 2) },

            { new MarketID(SportType.BASEBALL, MarketType.ThreeWay, MatchSegment.Reg), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.BASEBALL, MarketType.ThreeWay, MatchSegment.H1), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.BASEBALL, MarketType.ThreeWay, MatchSegment.Inning), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.BASEBALL, MarketType.WinRest, MatchSegment.Match), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.BASEBALL, MarketType.HomeTotal, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.HomeTotal, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.BASEBALL, MarketType.AwayTotal, MatchSegment.Match), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.AwayTotal, MatchSegment.H1), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.BASEBALL, MarketType.WinMargin, MatchSegment.Match), new MarketData(PropType.General, 6) },

            { new MarketID(SportType.BASEBALL, MarketType.ExactRuns, MatchSegment.Inning), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.BASEBALL, MarketType.BatterResult, MatchSegment.Inning), new MarketData(PropType.General, 3) },

            { new MarketID(SportType.BASEBALL, MarketType.TotalPitches, MatchSegment.Inning), new MarketData(PropType.OverUnder, 2) },

            { new MarketID(SportType.BASEBALL, MarketType.Total, MatchSegment.F5), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.PointSpread, MatchSegment.F5), new MarketData(PropType.PointSpread, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.ThreeWay, MatchSegment.F5), new MarketData(PropType.General, 3) },
            { new MarketID(SportType.BASEBALL, MarketType.HomeTotal, MatchSegment.F5), new MarketData(PropType.OverUnder, 2) },
            { new MarketID(SportType.BASEBALL, MarketType.AwayTotal, MatchSegment.F5), new MarketData(PropType.OverUnder, 2) },
            #endregion

            #region TABLE TENNIS
            { new MarketID(SportType.TABLE_TENNIS, MarketType.Moneyline, MatchSegment.Match), new MarketData(PropType.General , 2) },
            { new MarketID(SportType.TABLE_TENNIS, MarketType.Moneyline, MatchSegment.TSet), new MarketData(PropType.General, 2) },
            #endregion
        };

        /// <summary>
        /// Returns a new array on each call, listing the market types for a sport in a fixed order,
        /// so a caller that changes the array does not affect later calls. SNOOKER gives an empty
        /// array, while a sport with no case, NONE among them, gives null, so callers must test for
        /// null before enumerating. Each sport's list holds the same market types as that sport's
        /// keys in _MarketData.
        /// </summary>
        public static IEnumerable<MarketType> GetMarketTypes(SportType sportType)
        {
            // Every case returns directly, so no case can fall into the next one; only SNOOKER and
            // the default differ in shape.
            switch (sportType)
            {
                //soccer
                case SportType.SOCCER: return new MarketType[] {
                    MarketType.ThreeWay,
                    MarketType.WinRest,
                    MarketType.Moneyline,
                    MarketType.ThreeWayHcp,
                    MarketType.AsianHcp,
                    MarketType.Total,
                    MarketType.AsianTotal,
                    MarketType.HomeTotal,
                    MarketType.AwayTotal,
                    MarketType.DblChance,
                    MarketType.CorrectScore,
                    MarketType.Kickoff,
                    MarketType.ExactGoals,
                    MarketType.HomeGoals,
                    MarketType.AwayGoals,
                    MarketType.HighHalf,
                    MarketType.BothScore,
                    MarketType.OddEven,
                    MarketType.NextGoal,
                    MarketType.NextGoalWhen,
                    MarketType.MatchAndTotal,
                    MarketType.PenaltyShootout,
                    MarketType.AdvNextRound,
                    MarketType.HowDecided,
                    MarketType.CornerBet,
                    MarketType.CornerHcp,
                    MarketType.TotalCorners,
                    MarketType.CornersHome,
                    MarketType.CornersAway,
                    MarketType.CornersOddEven,
                    MarketType.BookingBet,
                    MarketType.TotalBooking,
                    MarketType.SendingOff,
                };

                // Ten tennis markets, the same set and order as the TENNIS table entries. Tennis
                // keys use Match, TSet or TGame rather than Reg.
                case SportType.TENNIS: return new MarketType[] {
                    MarketType.Moneyline,
                    MarketType.Total,
                    MarketType.TGamesXYofSet,
                    MarketType.MatchScoreOf3,
                    MarketType.MatchScoreOf5,
                    MarketType.CorrectScore,
                    MarketType.NumSetsOf3,
                    MarketType.NumSetsOf5,
                    MarketType.OddEven,
                    MarketType.TGameScore,
                };

                // Twenty-eight markets, matching the AMERICAN_FOOTBALL table entries in set and
                // order. This is the longest list after soccer.
                case SportType.AMERICAN_FOOTBALL: return new MarketType[]
                {
                    MarketType.PointSpread,
                    MarketType.Total,
                    MarketType.Moneyline,
                    MarketType.ThreeWay,
                    MarketType.WillBeOT,
                    MarketType.OddEven,
                    MarketType.WinMargin,
                    MarketType.PointRace,
                    MarketType.NextToScore,
                    MarketType.NextScoreKind,
                    MarketType.HighHalf,
                    MarketType.HighPeriod,
                    MarketType.DriveOutcome,
                    MarketType.DriveResult,
                    MarketType.DrivePlay1,
                    MarketType.DriveFirstDown1,
                    MarketType.PlrPassYdsOU,
                    MarketType.PlrRushYdsOU,
                    MarketType.PlrRecYdsOU,
                    MarketType.PlrOffYdsOU,
                    MarketType.PlrCompOU,
                    MarketType.PlrTDPassOU,
                    MarketType.TotalTD,
                    MarketType.TotalFG,
                    MarketType.TotalSacks,
                    MarketType.LongTD,
                    MarketType.LongFGOU,
                    MarketType.SpecDefTD,
                };

                // Eight basketball markets, in the same order as the BASKETBALL block of the
                // table.
                case SportType.BASKETBALL: return new MarketType[] {
                    MarketType.PointSpread,
                    MarketType.Total,
                    MarketType.Moneyline,
                    MarketType.JumpBall,
                    MarketType.WillBeOT,
                    MarketType.NthPoint,
                    MarketType.PointRace,
                    MarketType.OddEven,
                };

                // Same eleven markets as the BASEBALL table entries, but in a different order: the
                // table block starts with Moneyline and this list starts with PointSpread. A
                // caller that shows this order is therefore not seeing table order.
                case SportType.BASEBALL: return new MarketType[] {
                    MarketType.PointSpread,
                    MarketType.Total,
                    MarketType.Moneyline,
                    MarketType.ThreeWay,
                    MarketType.WinRest,
                    MarketType.HomeTotal,
                    MarketType.AwayTotal,
                    MarketType.WinMargin,
                    MarketType.ExactRuns,
                    MarketType.BatterResult,
                    MarketType.TotalPitches,                };

                // Twenty-one hockey markets, matching the HOCKEY table entries in set and order.
                // Hockey has the most segment variants per market, as the GetSegments hockey case
                // shows.
                case SportType.HOCKEY: return new MarketType[] {
                    MarketType.PointSpread,
                    MarketType.Total,
                    MarketType.Moneyline,
                    MarketType.PenaltyShootout,
                    MarketType.ThreeWay,
                    MarketType.DblChance,
                    MarketType.WinRest,
                    MarketType.MatchAndTotal,
                    MarketType.NextGoal,
                    MarketType.HomeTotal,
                    MarketType.AwayTotal,
                    MarketType.HomeGoals,
                    MarketType.AwayGoals,
                    MarketType.ExactGoals,
                    MarketType.CorrectScore,
                    MarketType.BothScore,
                    MarketType.WhichScore,
                    MarketType.WinMargin,
                    MarketType.HighPeriod,
                    MarketType.HighPeriodHome,
                    MarketType.HighPeriodAway,
                };

                // Nine cricket markets, matching the CRICKET table block. Most of them are keyed
                // on Reg; only Moneyline uses Match.
                case SportType.CRICKET: return new MarketType[] {
                    MarketType.Moneyline,
                    MarketType.Total,
                    MarketType.HomeTotal,
                    MarketType.AwayTotal,
                    MarketType.HighestOver,
                    MarketType.WillBeOT,
                    MarketType.LeadAfterOv,
                    MarketType.NextDismissal,
                    MarketType.NextDismCaught,
                };

                // Twelve markets matching the FOOTBALL table block, which is distinct from the
                // AMERICAN_FOOTBALL case above.
                case SportType.FOOTBALL: return new MarketType[] {
                    MarketType.ThreeWay,
                    MarketType.Moneyline,
                    MarketType.PointSpread,
                    MarketType.WinRest,
                    MarketType.WinMargin,
                    MarketType.Total,
                    MarketType.HomeTotal,
                    MarketType.AwayTotal,
                    MarketType.ExactPoints,
                    MarketType.MatchAndTotal,
                    MarketType.DblChance,
                    MarketType.OddEven,
                };

                // Moneyline is the only market here; GetSegments pairs it with Match and TSet,
                // which are the two TABLE_TENNIS entries in the table.
                case SportType.TABLE_TENNIS: return new MarketType[] {
                    MarketType.Moneyline,
                };

                // An empty array rather than null: SNOOKER is handled, but it has no markets, so
                // enumeration yields nothing. GetSegments returns null for SNOOKER, and the table
                // has no SNOOKER keys.
                case SportType.SNOOKER: return new MarketType[0];

                // Reached for any sport not listed above, including SportType.NONE from
                // MarketID.Empty. Null, unlike the empty SNOOKER array, signals an unhandled
                // sport.
                default: return null;
            }
        }

        /// <summary>
        /// A two-level switch: the outer switch chooses the sport, the inner one the market. Each
        /// listed pair returns a new array of segments, and any other pair ends at the final return
        /// null. As written, each segment returned for a pair forms a triple that has an entry in
        /// _MarketData, so a caller can feed every result straight to GetMarketData. A new pair
        /// must be added both here and in the table to keep that true.
        /// </summary>
        public static IEnumerable<MatchSegment> GetSegments(SportType sportType, MarketType marketType)
        {
            // A sport with no case here, such as SNOOKER or NONE, matches nothing and drops
            // straight to return null.
            switch (sportType)
            {
                // Soccer keys are mostly on Reg (with H1, H2, OT and Pen for some markets);
                // Kickoff, HighHalf, AdvNextRound and HowDecided are the ones keyed on Match.
                case SportType.SOCCER:
                    switch (marketType)
                    {
                        // Soccer Moneyline exists only for Reg, and its table entry is
                        // MarketData(General, 2). The three-outcome ThreeWay market is the one
                        // offered over four segments.
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.ThreeWayHcp: return new MatchSegment[] { MatchSegment.Reg };
                        // Four segments, each a separate OverUnder table entry with the integer 2.
                        // The order here, Reg then H1, H2, OT, is the order callers receive.
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1, MatchSegment.H2, MatchSegment.OT };
                        // Reg and H1 only, both OverUnder entries. AsianTotal has no H2 or OT
                        // variant, unlike Total above.
                        case MarketType.AsianTotal: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        // The handicap markets keyed as PointSpread in soccer are AsianHcp and
                        // CornerHcp. ThreeWayHcp, listed just above, stays General with the
                        // integer 3.
                        case MarketType.AsianHcp: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.DblChance: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.HomeTotal: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.AwayTotal: return new MatchSegment[] { MatchSegment.Reg };
                        // Keyed on Match, not Reg, so GetMarketData(SOCCER, Kickoff, Reg) returns
                        // null even though Kickoff is a soccer market.
                        case MarketType.Kickoff: return new MatchSegment[] { MatchSegment.Match };
                        // Soccer HighHalf uses Match, while AMERICAN_FOOTBALL HighHalf uses Reg.
                        // The segment has to be taken from this method per sport, not assumed from
                        // the market.
                        case MarketType.HighHalf: return new MatchSegment[] { MatchSegment.Match };
                        // A single Reg entry, whose table value is MarketData(General, 17). Tennis
                        // CorrectScore, by contrast, exists only for TSet.
                        case MarketType.CorrectScore: return new MatchSegment[] { MatchSegment.Reg };
                        // The table integer differs by segment for the same market: Reg maps to
                        // MarketData(General, 7) and H1 to MarketData(General, 5).
                        case MarketType.ExactGoals: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.HomeGoals: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.AwayGoals: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.BothScore: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.OddEven: return new MatchSegment[] { MatchSegment.Reg };
                        // Reg, H1 and OT, with no H2, whereas ThreeWay below also includes H2. The
                        // table has exactly these three WinRest keys for soccer.
                        case MarketType.WinRest: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1, MatchSegment.OT };
                        // The only soccer market that includes Pen alongside Reg, H1 and OT, apart
                        // from PenaltyShootout, which is Pen alone. Each of the four is a General
                        // entry with the integer 3.
                        case MarketType.NextGoal: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1, MatchSegment.OT, MatchSegment.Pen };
                        case MarketType.NextGoalWhen: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.MatchAndTotal: return new MatchSegment[] { MatchSegment.Reg };
                        // Reg, H1, H2 and OT, matching the four ThreeWay entries at the top of the
                        // soccer table block.
                        case MarketType.ThreeWay: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1, MatchSegment.H2, MatchSegment.OT };
                        // Pen is the only segment, so a lookup with Reg for this market returns
                        // null.
                        case MarketType.PenaltyShootout: return new MatchSegment[] { MatchSegment.Pen };
                        case MarketType.AdvNextRound: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.HowDecided: return new MatchSegment[] { MatchSegment.Match };
                        // Corner markets in soccer come in Reg and H1 pairs, except CornersHome
                        // and CornersAway, which are Reg only.
                        case MarketType.CornerBet: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        // Both CornerHcp entries are PointSpread with the integer 2. TotalCorners
                        // below is OverUnder.
                        case MarketType.CornerHcp: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.TotalCorners: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.CornersHome: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.CornersAway: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.CornersOddEven: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.BookingBet: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.TotalBooking: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.SendingOff: return new MatchSegment[] { MatchSegment.Reg };
                    }
                    // Reached when the soccer inner switch matches no market, for example
                    // JumpBall. The break leaves the outer switch, and the method returns null.
                    break;

                // Tennis keys use Match for the whole contest, TSet and TGame for parts of it, and
                // never Reg.
                case SportType.TENNIS:
                    switch (marketType)
                    {
                        // Three segments, each MarketData(General, 2). Moneyline is the only
                        // tennis market offered for all three.
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match, MatchSegment.TSet, MatchSegment.TGame };
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Match, MatchSegment.TSet };
                        case MarketType.TGamesXYofSet: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.MatchScoreOf3: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.MatchScoreOf5: return new MatchSegment[] { MatchSegment.Match };
                        // TSet only; the table entry carries the integer 14. No Match-level
                        // CorrectScore exists for tennis.
                        case MarketType.CorrectScore: return new MatchSegment[] { MatchSegment.TSet };
                        case MarketType.NumSetsOf3: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.NumSetsOf5: return new MatchSegment[] { MatchSegment.Match };
                        // Match and TSet, matching the two tennis OddEven entries. TGame is not
                        // offered for this market.
                        case MarketType.OddEven: return new MatchSegment[] { MatchSegment.Match, MatchSegment.TSet };
                        // TGame only, with the table integer 8.
                        case MarketType.TGameScore: return new MatchSegment[] { MatchSegment.TGame };
                    }
                    // Reached for a market not listed for tennis; the method then returns null.
                    break;

                // Basketball splits into Match, Reg, H1 and the quarters Q1 to Q4; which of these
                // apply varies by market.
                case SportType.BASKETBALL:
                    switch (marketType)
                    {
                        // Seven segments, each a PointSpread entry with the integer 2. Total and
                        // OddEven below use the same seven.
                        case MarketType.PointSpread: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                        // Six segments, with Reg left out, unlike PointSpread and Total.
                        // GetMarketData(BASKETBALL, Moneyline, Reg) therefore returns null.
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                        case MarketType.JumpBall: return new MatchSegment[] { MatchSegment.Match };
                        // Keyed on Reg only, the same as WillBeOT in cricket and American
                        // football.
                        case MarketType.WillBeOT: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.NthPoint: return new MatchSegment[] { MatchSegment.Match };
                        // Match and the four quarters, with no Reg or H1; each is a General entry
                        // with the integer 2.
                        case MarketType.PointRace: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4};
                        case MarketType.OddEven: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                    }
                    // Reached for a market not listed for basketball; the method then returns
                    // null.
                    break;

                // Hockey uses Match, Reg and the periods P1 to P3, with OT and Pen for a few
                // markets. Several markets carry different table integers for different segments.
                case SportType.HOCKEY:
                    switch (marketType)
                    {
                        // Five segments, each PointSpread with the integer 2. Total, Moneyline and
                        // the team total and goal markets use the same five.
                        case MarketType.PointSpread: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        // Pen only, as in soccer.
                        case MarketType.PenaltyShootout: return new MatchSegment[] { MatchSegment.Pen };
                        // Reg and the three periods, with no Match variant. DblChance uses the
                        // same four.
                        case MarketType.ThreeWay: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.DblChance: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.HomeTotal: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.AwayTotal: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.HomeGoals: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        case MarketType.AwayGoals: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        // Same five segments as PointSpread, but the table integers differ: Match
                        // maps to 9, Reg to 10, and each period to 5.
                        case MarketType.ExactGoals: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        // Same five segments; the table integers are 31 for Match, 37 for Reg, and
                        // 10 for each of P1, P2 and P3.
                        case MarketType.CorrectScore: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        // Reg and the periods, with no Match entry. Each is General with the
                        // integer 2.
                        case MarketType.BothScore: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        // Match maps to MarketData(General, 3), while Reg and each period map to
                        // MarketData(General, 4).
                        case MarketType.WhichScore: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3 };
                        // Reg, P1, P2 and OT, with no P3. GetMarketData(HOCKEY, WinRest, P3)
                        // therefore returns null.
                        case MarketType.WinRest: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.OT };
                        // Seven segments, the most for any hockey market: Match, Reg, the three
                        // periods, OT and Pen. All are General with the integer 3.
                        case MarketType.NextGoal: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.P1, MatchSegment.P2, MatchSegment.P3, MatchSegment.OT, MatchSegment.Pen };
                        // Match maps to MarketData(General, 6) and Reg to MarketData(General, 7).
                        case MarketType.WinMargin: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg };
                        // Match and Reg, both General with the integer 6.
                        case MarketType.MatchAndTotal: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg };
                        // Hockey HighPeriod is keyed on Match with the integer 4, whereas American
                        // football HighPeriod is keyed on Reg with the integer 5.
                        case MarketType.HighPeriod: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.HighPeriodHome: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.HighPeriodAway: return new MatchSegment[] { MatchSegment.Match };
                    }
                    // Reached for a market not listed for hockey; the method then returns null.
                    break;

                // Cricket keys mostly use Reg; the team totals add CAftOver, COver and CDel.
                case SportType.CRICKET:
                    switch (marketType)
                    {
                        // Match only, so cricket Moneyline is not found under Reg.
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match };
                        // Reg only. The team totals below add the three cricket-specific segments.
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Reg };
                        // Four segments, each an OverUnder entry with the integer 2. AwayTotal
                        // uses the same four.
                        case MarketType.HomeTotal: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.CAftOver, MatchSegment.COver, MatchSegment.CDel };
                        case MarketType.AwayTotal: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.CAftOver, MatchSegment.COver, MatchSegment.CDel };
                        case MarketType.WillBeOT: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.HighestOver: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.LeadAfterOv: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.NextDismissal: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.NextDismCaught: return new MatchSegment[] { MatchSegment.Reg };
                    }
                    // Reached for a market not listed for cricket; the method then returns null.
                    break;

                // FOOTBALL markets here are almost all Reg and H1 pairs.
                case SportType.FOOTBALL:
                    switch (marketType)
                    {
                        // ThreeWay, Moneyline, PointSpread and the others below share the Reg and
                        // H1 pair, with no Match segment.
                        case MarketType.ThreeWay: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.PointSpread: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.WinRest: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        // Both segments carry the table integer 7. ExactPoints shares that value.
                        case MarketType.WinMargin: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.HomeTotal: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.AwayTotal: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.ExactPoints: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        // The only FOOTBALL market without an H1 entry; its Reg key holds the
                        // integer 6.
                        case MarketType.MatchAndTotal: return new MatchSegment[] { MatchSegment.Reg };
                        case MarketType.DblChance: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.OddEven: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                    }
                    // Reached for a market not listed for FOOTBALL; the method then returns null.
                    break;

                // Only Moneyline has segments. Any other table tennis market gives null.
                case SportType.TABLE_TENNIS:
                    switch (marketType)
                    {
                        // Match and TSet, each MarketData(General, 2).
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match, MatchSegment.TSet };
                    }
                    // Reached for any table tennis market other than Moneyline; the method then
                    // returns null.
                    break;

                // No segments for Snooker

                case SportType.AMERICAN_FOOTBALL:
                    // American football spans full-game markets on Match, the four quarters, and
                    // drive markets keyed by half or OT.
                    switch (marketType)
                    {
                        // Seven segments, each PointSpread with the integer 2. Total uses the same
                        // seven.
                        case MarketType.PointSpread: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                        // All seven segments, including Reg. Basketball Moneyline leaves Reg out,
                        // so the same market does not have the same segments across sports.
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match, MatchSegment.Reg, MatchSegment.H1, MatchSegment.Q1, MatchSegment.Q2, MatchSegment.Q3, MatchSegment.Q4 };
                        // Reg and H1, with no Match or quarter entries.
                        case MarketType.ThreeWay: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1 };
                        case MarketType.WillBeOT: return new MatchSegment[] { MatchSegment.Reg };
                        // Match and H1, with no Reg.
                        case MarketType.OddEven: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1 };
                        case MarketType.WinMargin: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.PointRace: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.NextToScore: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1 };
                        case MarketType.NextScoreKind: return new MatchSegment[] { MatchSegment.Match };
                        // Reg here, while soccer keys HighHalf on Match; a lookup with the other
                        // sport's segment returns null.
                        case MarketType.HighHalf: return new MatchSegment[] { MatchSegment.Reg };
                        // Reg with the table integer 5.
                        case MarketType.HighPeriod: return new MatchSegment[] { MatchSegment.Reg };
                        // H1, H2 and OT, with no Match or Reg. The three Drive markets below share
                        // this set, and each entry is General with the integer 3.
                        case MarketType.DriveOutcome: return new MatchSegment[] { MatchSegment.H1, MatchSegment.H2, MatchSegment.OT };
                        case MarketType.DriveResult: return new MatchSegment[] { MatchSegment.H1, MatchSegment.H2, MatchSegment.OT };
                        case MarketType.DrivePlay1: return new MatchSegment[] { MatchSegment.H1, MatchSegment.H2, MatchSegment.OT };
                        case MarketType.DriveFirstDown1: return new MatchSegment[] { MatchSegment.H1, MatchSegment.H2, MatchSegment.OT };
                        // The player markets from PlrPassYdsOU to PlrTDPassOU are Match-only
                        // OverUnder entries with the integer 2.
                        case MarketType.PlrPassYdsOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.PlrRushYdsOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.PlrRecYdsOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.PlrOffYdsOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.PlrCompOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.PlrTDPassOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.TotalTD: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.TotalFG: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.TotalSacks: return new MatchSegment[] { MatchSegment.Match };
                        // LongTD is General with the integer 2, while LongFGOU below is OverUnder.
                        // PropType is not uniform within the Match-only group.
                        case MarketType.LongTD: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.LongFGOU: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.SpecDefTD: return new MatchSegment[] { MatchSegment.Match };
                    }
                    // Reached for a market not listed for American football; the method then
                    // returns null.
                    break;

                // Baseball uses Match, H1, Inning and F5. ThreeWay is keyed on Reg where the other
                // markets use Match.
                case SportType.BASEBALL:
                    switch (marketType)
                    {                            
                        // Match and H1 only, with no Inning or F5 entries for Moneyline.
                        case MarketType.Moneyline: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1 };
                        // Four segments, each OverUnder with the integer 2. Total is the only
                        // baseball market with both Inning and F5.
                        case MarketType.Total: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1, MatchSegment.Inning, MatchSegment.F5 };
                        // Match, H1 and F5, each PointSpread with the integer 2.
                        case MarketType.PointSpread: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1, MatchSegment.F5 };
                        // Reg, not Match, comes first here, so GetMarketData(BASEBALL, ThreeWay,
                        // Match) returns null while (BASEBALL, ThreeWay, Reg) is found.
                        case MarketType.ThreeWay: return new MatchSegment[] { MatchSegment.Reg, MatchSegment.H1, MatchSegment.Inning, MatchSegment.F5 };
                        case MarketType.WinRest: return new MatchSegment[] { MatchSegment.Match };
                        case MarketType.HomeTotal: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1, MatchSegment.F5 };
                        case MarketType.AwayTotal: return new MatchSegment[] { MatchSegment.Match, MatchSegment.H1, MatchSegment.F5 };
                        case MarketType.WinMargin: return new MatchSegment[] { MatchSegment.Match };
                        // ExactRuns, BatterResult and TotalPitches are Inning-only. The first two
                        // are General with the integer 3; TotalPitches is OverUnder.
                        case MarketType.ExactRuns: return new MatchSegment[] { MatchSegment.Inning };
                        case MarketType.BatterResult: return new MatchSegment[] { MatchSegment.Inning };
                        case MarketType.TotalPitches: return new MatchSegment[] { MatchSegment.Inning };
                    }
                    // Reached for a market not listed for baseball; the method then returns null.
                    break;
            }

            // Reached for sports with no case (SNOOKER, NONE) and, through the inner breaks, for
            // markets a sport does not list. The result is null rather than an empty array, so
            // callers must test for it; GetMarketTypes instead gives SNOOKER an empty array.
            return null;
        }

        /// <summary>
        /// Looks up the whole triple, which must match on all three fields. A listed market with an
        /// unlisted segment, such as (BASKETBALL, Moneyline, Reg), gives null. For example,
        /// (HOCKEY, CorrectScore, Reg) returns the instance built as MarketData(PropType.General,
        /// 37). Each call for the same key returns the same instance held in the table.
        /// </summary>
        public static MarketData GetMarketData(MarketID marketID)
        {
            // TryGetValue writes the out variable in any case, setting it to default (null) on a
            // miss, so this initial null does not decide the result.
            MarketData marketDefinition = null;
            // The bool result is ignored, and a miss reaches callers only as a null return. Unlike
            // the indexer, TryGetValue does not throw KeyNotFoundException for an absent key.
            _MarketData.TryGetValue(marketID, out marketDefinition);
            // Callers must null-check the result: GetMarketData(MarketID.Empty) and any SNOOKER
            // triple both return null, because the table has no such keys.
            return marketDefinition;
        }
    }
}
