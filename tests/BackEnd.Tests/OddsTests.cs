/*
 * Tests the Odds value type. They cover conversion from decimal odds to the moneyline, Hong Kong,
 * Malay and Indonesian forms, the branches at 1, below 2 and at 2, text output and parsing back,
 * the TypeConverter under different cultures, and stake and win calculations, including the errors
 * they raise.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using EVROLIN.Model;
using Xunit;

namespace BackEnd.Tests
{
    public class OddsTests
    {
        [Fact]
        public void DecimalOddsConvertToEveryFormat()
        {
            var odds = Odds.Parse("2.5", OddsFormat.Decimal);

            // From 2.5: the moneyline is (2.5 − 1) × 100 = 150, Hong Kong and Indonesian are 1.5,
            // and Malay is −1 / 1.5.
            Assert.Equal(150, odds.ToMoneyline());
            Assert.Equal(1.5f, odds.ToHongKong());
            Assert.Equal(-1 / 1.5f, odds.ToMalay());
            Assert.Equal(1.5f, Odds.ToIndonesian(odds));
            Assert.Equal(odds, Odds.FromMoneyline(150));
            Assert.Equal("2.5000", odds.ToString(OddsFormat.Decimal));
            Assert.Equal("+150", odds.ToString(OddsFormat.Moneyline));
            Assert.Equal("1.5000", odds.ToString(OddsFormat.HongKong));
            // The negative sign printed is "−" (U+2212), not the ASCII hyphen, and values print
            // with four decimals.
            Assert.Equal("−0.6667", odds.ToString(OddsFormat.Malay));
        }

        [Fact]
        public void EachFormatBranchesAtOneUnderAndAtTwo()
        {
            // The assignments rely on an implicit conversion from float to Odds.
            Odds atOne = 1f, under = 1.5f, even = 2f;

            // At decimal odds of 1 there is no profit, so each conversion gives 0.
            Assert.Equal(new[] { 0f, 0f, 0f, 0f }, new[] { atOne.ToMoneyline(), atOne.ToHongKong(), atOne.ToMalay(), Odds.ToIndonesian(atOne) });
            // Below 2: the moneyline is −100 / (1.5 − 1) = −200, Malay is a positive 0.5, and
            // Indonesian is −1 / 0.5 = −2.
            Assert.Equal(-200, under.ToMoneyline());
            Assert.Equal(0.5f, under.ToMalay());
            Assert.Equal(-2f, Odds.ToIndonesian(under));
            Assert.Equal(1f, even.ToMalay());
            Assert.Equal(1f, Odds.ToIndonesian(even));
            Assert.Equal(string.Empty, atOne.ToString(OddsFormat.Moneyline));
            Assert.Equal("−200", under.ToString(OddsFormat.Moneyline));
            // Even money prints " EV" with a leading space instead of a number.
            Assert.Equal(" EV", even.ToString(OddsFormat.Moneyline));
            Assert.Equal("+0.5000", under.ToString(OddsFormat.Malay));
        }

        [Fact]
        public void EmptyPrintsNothingAndIndonesianIsNotPrinted()
        {
            Assert.Equal(string.Empty, Odds.Empty.ToString(OddsFormat.Moneyline));
            Assert.Equal(string.Empty, Odds.Empty.ToString());
            // Indonesian can be computed by ToIndonesian but has no text form.
            Assert.Throws<NotImplementedException>(() => new Odds(2.5f).ToString(OddsFormat.Indonesian));
        }

        [Fact]
        public void ParseReadsEachFormatBackToDecimalOdds()
        {
            // Empty text parses to Odds.Empty, and a zero moneyline also maps to Empty.
            Assert.Equal(Odds.Empty, Odds.Parse("", OddsFormat.Decimal));
            Assert.Equal(new Odds(1.5f), Odds.Parse("-200", OddsFormat.Moneyline));
            Assert.Equal(new Odds(2.5f), Odds.Parse(new Odds(2.5f).ToString(OddsFormat.HongKong), OddsFormat.HongKong));
            Assert.Equal(new Odds(3f), Odds.Parse(new Odds(3f).ToString(OddsFormat.Malay), OddsFormat.Malay));
            Assert.Equal(Odds.Empty, Odds.FromMoneyline(0));
        }

        [Fact]
        public void ConverterReadsAndWritesDecimalText()
        {
            var converter = TypeDescriptor.GetConverter(typeof(Odds));

            Assert.Equal(new Odds(1.8f), converter.ConvertFrom("1.8"));
            // Unparseable text gives null rather than an exception.
            Assert.Null(converter.ConvertFrom("not odds"));
            Assert.Equal("1.8000", converter.ConvertToString(new Odds(1.8f)));
            var german = CultureInfo.GetCultureInfo("de-DE");
            // The converter follows the given culture, so German uses a decimal comma in both
            // directions.
            Assert.Equal(new Odds(1.8f), converter.ConvertFrom(null, german, "1,8"));
            Assert.Equal("1,8000", converter.ConvertToString(null, german, new Odds(1.8f)));
        }

        [Fact]
        public void StakeAndWinAreInverse()
        {
            var odds = new Odds(2.5f);

            // The win is 100 × (2.5 − 1) = 150, and the stake to win 150 is 150 / 1.5 = 100.
            Assert.Equal(150m, odds.CalculateToWinAmount(100m, OddsFormat.Decimal));
            Assert.Equal(100m, odds.CalculateBetAmount(150m, OddsFormat.Decimal));
        }

        [Fact]
        public void MoneylineStakeUsesTheRoundedMoneyline()
        {
            var odds = new Odds(1.33f);

            // At 1.33 the moneyline −100 / 0.33 rounds to −303, so the win on 100 is 100 × 100 /
            // 303 ≈ 33.0033 and the stake to win 100 is 303.
            Assert.Equal(33.0033m, Math.Round(odds.CalculateToWinAmount(100m, OddsFormat.Moneyline), 4));
            Assert.Equal(303m, Math.Round(odds.CalculateBetAmount(100m, OddsFormat.Moneyline), 4));
        }

        [Fact]
        public void StakeAndWinRefuseEmptyAndInvalidOdds()
        {
            // A plain Exception is expected, and odds below 1 are refused as well as Empty.
            Assert.Equal("Invalid odds", Assert.Throws<Exception>(() => Odds.Empty.CalculateToWinAmount(100m, OddsFormat.Decimal)).Message);
            Assert.Throws<Exception>(() => new Odds(0.5f).CalculateBetAmount(100m, OddsFormat.Moneyline));
        }
    }
}
