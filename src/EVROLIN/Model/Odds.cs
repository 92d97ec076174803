/*
 * Wraps a decimal price as a float rounded to four places, with zero standing for Empty, and
 * converts implicitly to and from float and decimal. Static methods turn a price into Moneyline,
 * Hong Kong, Malay or Indonesian figures, Parse turns those figures back into a price, and
 * ToString(OddsFormat) prints them. CalculateToWinAmount and CalculateBetAmount turn a stake into
 * a win amount and back. Only _Value is serialized, and OddsTypeConverter handles string
 * conversion.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace EVROLIN.Model
{
    [DataContract, TypeConverter(typeof(OddsTypeConverter))]
    public struct Odds
    {
        /// <summary>
        /// Empty holds zero; both ToString overloads print it as an empty string, and IsValid
        /// accepts it.
        /// </summary>
        public static readonly Odds Empty = new Odds(0);
        [DataMember] internal readonly float _Value;
        public Odds(float value)
        {
            // Every instance, including those from implicit conversions, passes through this
            // rounding, so == compares rounded floats; 1.91234 is stored as 1.9123.
            _Value = (float)Math.Round(value, 4);
        }

        public static implicit operator Odds(float value)
        {
            return new Odds(value);
        }

        public static implicit operator float(Odds value)
        {
            return value._Value;
        }

        public static implicit operator Odds(decimal value)
        {
            // The decimal goes through float first, so any precision beyond float is lost before
            // rounding.
            return new Odds((float)value);
        }

        public static implicit operator decimal(Odds value)
        {
            return (decimal)value._Value;
        }

        public override bool Equals(object obj)
        {
            return _Value == ((Odds)obj)._Value;
        }

        public static bool operator ==(Odds v1, Odds v2)
        {
            return v1.Equals(v2);
        }

        public static bool operator !=(Odds v1, Odds v2)
        {
            return !v1.Equals(v2);
        }

        public static bool operator >(Odds v1, Odds v2)
        {
            return (float)v1 > (float)v2;
        }

        public static bool operator <(Odds v1, Odds v2)
        {
            return (float)v1 < (float)v2;
        }

        public static bool operator >=(Odds v1, Odds v2)
        {
            return (float)v1 >= (float)v2;
        }

        public static bool operator <=(Odds v1, Odds v2)
        {
            return (float)v1 <= (float)v2;
        }

        public static int ToMoneyline(Odds value)
        {
            // Prices of 1 or less, Empty included, give 0. At 2 or above the result is positive,
            // so 2.5 gives 150; below 2 it is negative, so 1.5 gives −100/0.5 = −200.
            if (value <= 1f)
                return 0;
            if (value >= 2f)
                return (int)Math.Round(100 * ((float)value - 1));
            return (int)Math.Round(-100 / ((float)value - 1));

        }

        public static float ToHongKong(Odds value)
        {
            // Hong Kong is the net return, so 2.5 gives 1.5; prices of 1 or less give 0.
            return value <= 1f ? 0 : ((float)value) - 1;
        }

        public static float ToMalay(Odds value)
        {
            if (value <= 1f)
                return 0;
            // Exactly 2 gives 1. Above 2 the figure is negative, so 2.5 gives −1/1.5 ≈ −0.6667;
            // below 2 it is the net return, so 1.5 gives 0.5.
            if (value == 2f)
                return 1;
            if (value > 2f)
                return -1 / ((float)value - 1);
            return ((float)value) - 1;
        }

        public static float ToIndonesian(Odds value)
        {
            if (value <= 1f)
                return 0;
            if (value >= 2f)
                return ((float)value) - 1;
            return -1 / ((float)value - 1);
        }


        /// <summary>
        /// Inverts ToMoneyline: 150 gives 2.5, −200 gives 100/200 + 1 = 1.5, and zero gives Empty.
        /// </summary>
        public static Odds FromMoneyline(int value)
        {
            if (value > 0)
                return new Odds((value / 100f) + 1);
            if (value < 0)
                return new Odds((-100 / (float)value) + 1);
            return Empty;
        }

        /// <summary>
        /// Moneyline is read as an integer moneyline, and HongKong, Malay and Indonesian prices
        /// are turned back into decimal odds. Null or empty input returns Empty, and float.Parse
        /// uses the current culture.
        /// </summary>
        public static Odds Parse(string value, OddsFormat format)
        {
            if (string.IsNullOrEmpty(value))
                return Empty;

            if (format == OddsFormat.Decimal)
                return new Odds(float.Parse(value));

            if (format != OddsFormat.Moneyline)
            {
                // A positive price is the net return; a negative one is -1/(d-1), printed with "−".
                var price = float.Parse(value.Replace('−', '-'));
                // For example, −0.6667 gives 1 + 1.5 = 2.5, −2 gives 1.5, and 1.5 gives 2.5.
                return new Odds(price < 0 ? 1 - 1 / price : price + 1);
            }

            return FromMoneyline(int.Parse(value));
        }
        public static bool IsValid(Odds value) { return value == Empty || value._Value > 1; }

        public int ToMoneyline()
        {
            return ToMoneyline(this);
        }
        public float ToHongKong()
        {
            return ToHongKong(this);
        }
        public float ToMalay()
        {
            return ToMalay(this);
        }

        public override string ToString()
        {
            if (this == Empty)
                return string.Empty;

            return _Value.ToString("0.0000");
        }

        public string ToString(OddsFormat format)
        {

            if (this == Empty)
                return string.Empty;

            switch (format)
            {
                case OddsFormat.Moneyline:
                    {
                        var ml = ToMoneyline();
                        // A moneyline of +100 or −100, as from a price of 2.0, prints as " EV"
                        // with its leading space.
                        if (ml == 100 || ml == -100)
                            return " EV";
                        // The third section, an empty literal, makes a zero moneyline print as an empty string.
                        return ml.ToString("+000;−000;''");

                    }

                case OddsFormat.HongKong:
                    return ToHongKong().ToString("0.0000");
                case OddsFormat.Malay:
                    // Malay always shows a sign and prints negatives with the "−" character, which
                    // Parse maps back to '-'; 2.5 prints as −0.6667.
                    return ToMalay().ToString("+0.0000;−0.0000");
                case OddsFormat.Decimal:
                    return this.ToString();
                default:
                    throw new NotImplementedException($"Odds format {format} not yet implemented");
            }
        }

        public bool IsValid()
        {
            return IsValid(this);
        }


        public double MoneyLineMult()
        {
            // The multiplier comes from the rounded moneyline rather than from _Value: 1.91
            // becomes −110, then 100/110 + 1 ≈ 1.9091.
            var moneyline = ToMoneyline();

            return (moneyline > 0) ? (((double)moneyline / 100) + 1) : ((100 / (-1.0 * moneyline)) + 1);
        }


        public decimal CalculateToWinAmount(decimal BetAmount, OddsFormat oddsFormat)
        {
            // Empty and prices of 1 or less throw before any division. Moneyline uses the
            // MoneyLineMult multiplier, so a stake of 100 at 1.91 wins about 90.91, while other
            // formats use _Value and win 91.
            if (this == Empty || !IsValid())
                throw new Exception("Invalid odds");

            if (oddsFormat == OddsFormat.Moneyline)
            {
                return BetAmount * (decimal)(MoneyLineMult() - 1);
            }
            else
            {
                return BetAmount * (decimal)(_Value - 1);
            }
        }

        public decimal CalculateBetAmount(decimal ToWinAmount, OddsFormat oddsFormat)
        {
            // Uses the same checks and multipliers as CalculateToWinAmount, so a non-Moneyline win
            // of 91 at 1.91 needs a stake of 100.
            if (this == Empty || !IsValid())
                throw new Exception("Invalid odds");

            if (oddsFormat == OddsFormat.Moneyline)
            {
                return ToWinAmount / (decimal)(MoneyLineMult() - 1);
            }
            else
            {
                return ToWinAmount / (decimal)(_Value - 1);
            }
        }




    }

}
