/*
 * Tests the MarketID catalogue, which lists market types per sport, segments per sport and market,
 * and data per triple. They check that an unknown entry gives null while a known but empty one
 * gives an empty list, that every offered triple has data, and the liability sum used in wager
 * validation.
 */
using System;
using System.Linq;
using EVROLIN.Model;
using Xunit;

namespace BackEnd.Tests
{
    public class MarketTests
    {
        [Fact]
        public void CatalogueListsMarketsSegmentsAndTheirData()
        {
            Assert.Contains(MarketType.ExactGoals, MarketID.GetMarketTypes(SportType.SOCCER));
            Assert.Equal(new[] { MatchSegment.Reg, MatchSegment.H1 }, MarketID.GetSegments(SportType.SOCCER, MarketType.ExactGoals));

            var data = MarketID.GetMarketData(new MarketID(SportType.SOCCER, MarketType.ExactGoals, MatchSegment.Reg));

            Assert.Equal(PropType.General, data.PropType);
            Assert.Equal(7, data.NumOutcomes);
        }

        [Fact]
        public void UnknownAndEmptyEntriesGiveNullOrNothing()
        {
            // NONE has no catalogue and gives null, while SNOOKER is listed with no markets and
            // gives an empty list.
            Assert.Null(MarketID.GetMarketTypes(SportType.NONE));
            Assert.Empty(MarketID.GetMarketTypes(SportType.SNOOKER));
            Assert.Null(MarketID.GetSegments(SportType.SOCCER, MarketType.JumpBall));
            Assert.Null(MarketID.GetMarketData(new MarketID(SportType.SOCCER, MarketType.ExactGoals, MatchSegment.H2)));
            // default(MarketID) has sport NONE, so its lookup gives null.
            Assert.Null(MarketID.GetMarketData(default(MarketID)));
        }

        [Fact]
        public void EveryOfferedTripleHasItsMarketData()
        {
            var missing =
                from SportType sport in Enum.GetValues(typeof(SportType))
                from market in MarketID.GetMarketTypes(sport) ?? new MarketType[0]
                from segment in MarketID.GetSegments(sport, market)
                let id = new MarketID(sport, market, segment)
                where MarketID.GetMarketData(id) == null
                select id.ToString();

            Assert.Empty(missing);
        }

        [Fact]
        public void LiabilityIsThePayoutLessTheOtherStakes()
        {
            var prop = new PropForWagerValidate();
            prop.Selection.TotalToWin = 500m;
            prop.OtherSelections.Add(new PropSelectionForWagerValidate { TotalBetValue = 200m });
            prop.OtherSelections.Add(new PropSelectionForWagerValidate { TotalBetValue = 100m });

            // 500 to win less the other stakes 200 + 100 leaves 200.
            Assert.Equal(200m, prop.CalculateCurrentLiability());
        }
    }
}
