/*
 * Combines several bound values of a multi-binding with a logical And or Or. It returns Visibility
 * when ReturnType is typeof(Visibility) and a bool otherwise, including when ReturnType is unset.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Valvovo.Net.Converters
{
	/// <summary>
	/// Represents conditional operator
	/// </summary>
	public enum ConditionalOperator
	{
		And,
		Or
	}

	/// <summary>
	/// Converts binding collection into state based on conditional operator
	/// </summary>
	public sealed class ConditionalConverter : MarkupExtension, IMultiValueConverter
	{
		public ConditionalOperator Operator { get; set; }
		public Type ReturnType { get; set; }

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			var bools = values.OfType<bool>();
			// Any non-bool entry makes the count differ from the array length and forces false. An
			// empty array passes that check, so And gives true and Or gives false.
			bool flag = bools.Count() == values.Length && (Operator == ConditionalOperator.And ? bools.All(b => b) : bools.Any(b => b));
			if (ReturnType == typeof(Visibility))
				return flag ? Visibility.Visible : Visibility.Collapsed;
			return flag;
		}
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
