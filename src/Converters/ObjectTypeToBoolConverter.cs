/*
 * Returns true, or Visible, when the bound value's runtime type is exactly the Type given as the
 * parameter. Invert flips the answer.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Valvovo.Net.Converters
{
	/// <summary>
	/// Converts object type to boolean/visibility based on valid object type supplied
	/// </summary>
	public sealed class ObjectTypeToBoolConverter : MarkupExtension, IValueConverter
	{
		public bool Invert { get; set; }
		/// <summary>
		/// Left unset, this is Boolean, the enum's first member.
		/// </summary>
		public ConverterResultType ReturnType { get; set; }

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			Type type = parameter as Type;
			// Derived types do not match. A null value gives false even when Invert is set.
			bool flag = value != null ? (value.GetType() == type ^ Invert) : false;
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
