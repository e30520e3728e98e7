/*
 * Turns a string binding into a bool or Visibility that is true when the string has content.
 * Invert flips the result.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Valvovo.Net.Converters
{
	/// <summary>
	/// Converts string based property to state such as boolean or visibility
	/// </summary>
	public sealed class StringToBoolConverter : MarkupExtension, IValueConverter
	{
		public bool Invert { get; set; }
		public ConverterResultType ReturnType { get; set; }

		public StringToBoolConverter()
		{
			ReturnType = ConverterResultType.Boolean;
		}

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Null and empty both count as no content, so "" gives false, or true with Invert.
			// Whitespace counts as content.
			bool flag = !string.IsNullOrEmpty((string)value) ^ Invert;
			if (ReturnType == ConverterResultType.Visibility)
				return flag ? Visibility.Visible : Visibility.Collapsed;
			return flag;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
