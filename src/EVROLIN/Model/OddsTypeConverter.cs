using System;
using System.ComponentModel;
using System.Globalization;

namespace EVROLIN.Model
{
	/// <summary>
	/// Converts Odds to and from their decimal text form.
	/// </summary>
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
				// Uses the current culture rather than the culture argument. A string that cannot
				// be parsed yields null instead of throwing.
				if (!float.TryParse((string)value, out val))
				{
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
				return ((Odds) value).ToString();

			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
