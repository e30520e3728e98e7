/*
 * Compares a bound value with the converter parameter using Operator. It returns the result as a
 * bool or, when ReturnType is Visibility, as Visible or Collapsed. Strings and primitive numbers
 * take separate paths, and any other value gives false.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Valvovo.Net.Converters
{
	/// <summary>
	/// Represents compare operations
	/// </summary>
	public enum ComparisonOperator
	{
		Equal,
		NotEqual,
		Greater,
		GreaterOrEqual,
		Less,
		LessOrEqual
	}
	/// <summary>
	/// Represents types of conversaion
	/// </summary>
	public enum ConverterResultType
	{
		Boolean,
		Visibility
	}

	/// <summary>
	/// Converts properties based on comparison of value versus parameter
	/// </summary>
	public sealed class ComparisonConverter : MarkupExtension, IValueConverter
	{
		public ComparisonOperator Operator { get; set; }
		public ConverterResultType ReturnType { get; set; }

		public ComparisonConverter()
		{
			ReturnType = ConverterResultType.Boolean;
		}

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this;
		}
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			bool flag = false;

			if (value is string)
			{
				// Strings support only Equal and NotEqual, compared with object.Equals against the
				// parameter. Any other operator leaves the result false.
				switch (Operator)
				{
					case ComparisonOperator.Equal:
						flag = object.Equals(value, parameter);
						break;
					case ComparisonOperator.NotEqual:
						flag = !object.Equals(value, parameter);
						break;
				}
			}
			else if (value != null && value.GetType().IsPrimitive)
			{
				// Both sides are turned into double. For example, an int value 5 against a
				// parameter "3" with Greater gives 5 > 3, which is true. Non-primitive types such
				// as decimal skip this branch and give false.
				double x = System.Convert.ToDouble(parameter);
				double y = System.Convert.ToDouble(value);

				switch (Operator)
				{
					case ComparisonOperator.Equal:
						flag = (y == x);
						break;
					case ComparisonOperator.NotEqual:
						flag = (y != x);
						break;
					case ComparisonOperator.Greater:
						flag = (y > x);
						break;
					case ComparisonOperator.GreaterOrEqual:
						flag = (y >= x);
						break;
					case ComparisonOperator.Less:
						flag = (y < x);
						break;
					case ComparisonOperator.LessOrEqual:
						flag = (y <= x);
						break;
				}
			}

			// With ReturnType Boolean, the default set in the constructor, the raw bool is
			// returned.
			if (ReturnType == ConverterResultType.Visibility)
				return (flag ? Visibility.Visible : Visibility.Collapsed);
			return flag;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
