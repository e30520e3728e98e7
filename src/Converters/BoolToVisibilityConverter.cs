/*
 * Maps a bool binding to Visibility, with Invert flipping the result through XOR. True without
 * Invert gives Visible, and false gives Collapsed, which removes the element from layout.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Valvovo.Net.Converters
{
	/// <summary>
	/// Converts boolean property to visibility.
	/// </summary>
	public sealed class BoolToVisibilityConverter : MarkupExtension, IValueConverter
	{
		public bool Invert { get; set; }

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			// Returns itself so the converter can be written inline in XAML without declaring a
			// resource.
			return this;
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return ((bool)value ^ Invert) ? Visibility.Visible : Visibility.Collapsed;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
