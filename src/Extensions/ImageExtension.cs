using System;
using System.IO;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Imaging;

namespace Valvovo.Net.Extensions
{
	/// <summary>
	/// Provides markup extension for image resource management
	/// </summary>
	public sealed class ImageExtension : MarkupExtension
	{
		/// <summary>
		/// Name is set only through the constructor. The parameterless form leaves it null.
		/// </summary>
		public string Name { get; private set; }
		public bool Localized { get; set; }

		public ImageExtension()
		{
		}
		public ImageExtension(string name)
		{
			Name = name;
		}

		/// <summary>
		/// Overrides default extension behavior to provide image resource path-determination based on localizaion - if available.
		/// </summary>
		/// <param name="serviceProvider">Provides access to embeeded service provider to the markup ext.</param>
		/// <returns>Reeturns final full URI resource path.</returns>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			string basePath = GetBasePath(serviceProvider);
			// When Localized is set, "save.png" becomes base + "save_ltr.png" or "save_rtl.png",
			// chosen by App.Direction when the markup is parsed.
			string fullPath = Localized ? GetLocalizedFullPath(basePath, Name) : basePath + Name;

			try
			{
				// Any failure building the image shows a message box and yields null instead of
				// throwing out of XAML loading.
				return new BitmapImage(new Uri(fullPath, UriKind.RelativeOrAbsolute));
			}
			catch
			{
				MessageBox.Show("Missing image resource: " + Name);
				return null;
			}
		}

		/// <summary>
		/// Gets segement of full URI resource path that will allow resource determinatiion based on loaded assembly and image sub-path.
		/// </summary>
		/// <param name="serviceProvider">Provides access to embeeded service provider to the markup ext.</param>
		/// <returns>Base segement of full URI resource path that will allow resource determinatiion based on loaded assmebly and image sub-path.</returns>
		private string GetBasePath(IServiceProvider serviceProvider)
		{
			IUriContext ctx = serviceProvider.GetService(typeof(IUriContext)) as IUriContext;

			if (ctx != null)
			{
				string path = ctx.BaseUri.LocalPath;
				return string.Format("pack://application:,,,{0};component/Images/", path.Substring(0, path.IndexOf(';')));
			}

			// Without a URI context, the image path is Name alone, resolved relative.
			return string.Empty;
		}
		/// <summary>
		/// Determines localized image resource path - if available, based on resource name and image subfolder.
		/// </summary>
		/// <param name="path">Base segement of full URI resource path that will allow resource determinatiion based on loaded assmebly and image sub-path.</param>
		/// <param name="name">Resource name.</param>
		/// <returns>Returns formatted resource path.</returns>
		private string GetLocalizedFullPath(string path, string name)
		{
			return string.Format("{0}{1}_{2}{3}", path, Path.GetFileNameWithoutExtension(name), App.Direction == FlowDirection.LeftToRight ? "ltr" : "rtl", Path.GetExtension(name));
		}
	}
}
