using System;
using System.Windows;
using System.Windows.Markup;

namespace Valvovo.Net.Extensions
{
	/// <summary>
	/// Provides markup extension for localized string resource management
	/// </summary>
	public sealed class StringExtension : MarkupExtension
	{
		public string Name { get; set; }

		public StringExtension()
		{
		}
		public StringExtension(string name)
		{
			Name = name;
		}

		/// <summary>
		/// Overrides default extension behavior to provide localized string resource or current text as-is
		/// </summary>
		/// <param name="serviceProvider">Provides access to embeeded service provider to the markup ext.</param>
		/// <returns>Reeturns localized string if available, otherwise the current text, upper cased.</returns>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			string basePath = GetBasePath(serviceProvider);

			// basePath passes the assembly segment of the calling XAML to the lookup.
			string text = Localization.Localizer.GetString(Name, basePath);
			if (!string.IsNullOrEmpty(text))
				return text;

			// A missing or empty translation shows the key upper-cased. A null Name throws here.
			return Name.ToUpperInvariant();
		}

		/// <summary>
		/// Gets segement of full URI resource path that will allow resource determinatiion based on loaded assembly and resource sub-path.
		/// </summary>
		/// <param name="serviceProvider">Provides access to embeeded service provider to the markup ext.</param>
		/// <returns>Base segement of full URI resource path that will allow resource determinatiion based on loaded assmebly and resource text sub-path.</returns>
		private string GetBasePath(IServiceProvider serviceProvider)
		{
			IUriContext ctx = serviceProvider.GetService(typeof(IUriContext)) as IUriContext;

			if (ctx != null)
			{
				string path = ctx.BaseUri.LocalPath;
				// This skips the leading '/' and stops before ';', so
				// "/MyLib;component/Views/Main.xaml" gives "MyLib". A path without ';' throws.
				return path.Substring(1, path.IndexOf(';') - 1);
			}

			return string.Empty;
		}
	}
}
