/*
 * Lets TypeDescriptor-based code turn a string into Odds and Odds into a string, both in plain
 * decimal format with the supplied culture. Other source and destination types go to the base
 * TypeConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace EVROLIN.Model
{
	public class OddsTypeConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if (sourceType == typeof(string))
				return true;

			return base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			if (value is string)
			{
				float val;
				// Uses the culture argument, or the current culture when it is null. A string that
				// cannot be parsed yields null instead of throwing.
				if (!float.TryParse((string)value, NumberStyles.Float | NumberStyles.AllowThousands, culture, out val))
				{
					// An empty or unparsable string returns null rather than Odds.Empty, including
					// the empty string that ConvertTo writes for Empty.
					return null;
				}

				return new Odds(val);
			}

			return base.ConvertFrom(context, culture, value);
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(string))
				return true;

			return base.CanConvertTo(context, destinationType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == typeof (string))
				return (Odds) value == Odds.Empty ? string.Empty : ((float)(Odds) value).ToString("0.0000", culture);

			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
