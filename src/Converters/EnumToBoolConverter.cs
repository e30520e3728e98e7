/*
 * Tests whether a bound enum value is among the names listed in the parameter and returns a bool
 * or Visibility. A true result converts back to the parameter's enum value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Valvovo.Net.Converters
{
	/// <summary>
	/// Converts enumeration to boolean as a thunk for enumeration control visibility
	/// </summary>
	public sealed class EnumToBoolConverter : MarkupExtension, IValueConverter
	{
		public ConverterResultType ReturnType { get; set; }

		public EnumToBoolConverter()
		{
			ReturnType = ConverterResultType.Boolean;
		}

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null && value is Enum && parameter is string)
			{
				string p = parameter as string;
				// A leading "!" inverts the test. "A;B" is true when the value is A or B, and
				// "!A;B" is true only when it is neither. Names are parsed against the value's own
				// enum type.
				bool inverse = p.StartsWith("!");

				List<object> list = new List<object>();
				if (inverse)
				{
					p = p.Substring(1);
				}

				foreach (string name in p.Split(';'))
				{
					list.Add(Enum.Parse(value.GetType(), name));
				}

				bool flag = inverse ? list.All(v => !object.Equals(v, value)) : list.Any(v => object.Equals(v, value));
				if (ReturnType == ConverterResultType.Visibility)
					return flag ? Visibility.Visible : Visibility.Collapsed;
				return flag;
			}

			// A null or non-enum value, or a non-string parameter, gives the negative result.
			return ReturnType == ConverterResultType.Visibility ? (object)Visibility.Collapsed : false;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// False returns Binding.DoNothing so the source keeps its value. True parses the whole
			// parameter as one name of the target type.
			if ((bool)value == false)
			{
				return Binding.DoNothing;
			}

			return Enum.Parse(targetType, parameter as string);
		}
	}
}
