using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Threading;
using DevExpress.Utils.Localization;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.ConditionalFormatting;
using DevExpress.Xpf.DocumentViewer;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Ribbon;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.Xpf.Printing;
using DevExpress.Xpf.Controls;
using Valvovo.Net.Localization;
using Valvovo.Net.Model;

namespace Valvovo.Net
{
    /// <summary>
    /// توفر بيانات مشتركة
    /// </summary>
    public static class App
    {
        private static bool s_isTouchEnabled;
        private static string s_themeName;
        /// <summary>
        /// التطبيق
        /// </summary>
        public static Application Application { get { return Application.Current; } }
        /// <summary>
        /// معلومات التنسيق
        /// </summary>
        public static FormatInfo Format { get; private set; }
        /// <summary>
        /// معلومات الملف الحالي
        /// </summary>
        public static ValvovoFileInfo FileInfo { get; private set; }
        /// <summary>
        /// خيارات
        /// </summary>
        public static ValvovoOptions Options { get; private set; }
        /// <summary>
        /// اللغة
        /// </summary>
        public static string Language { get; private set; }
        public static readonly string ThemeNameKey = "ValvovoCfg_Reporting_ThemeName";
        public static readonly string ThemeColorsKey = "ValvovoCfg_Reporting_ThemeColors";
        public static readonly string RibbonStyleKey = "ValvovoCfg_Reporting_RibbonStyle";
        public static readonly string IsTouchEnabledKey = "ValvovoCfg_Reporting_IsTouchEnabled";
        public static readonly string DefaultTheme = "Office2016ColorfulSE";
        public static string RibbonStyle { get; set; }
        /// <summary>
        /// دعم لمس
        /// </summary>
        public static bool IsTouchEnabled
        {
            get { return s_isTouchEnabled; }
            set
            {
                s_isTouchEnabled = value;
                UpdateApplicationTheme();
            }
        }
        /// <summary>
        /// اسم السمة
        /// </summary>
        public static string ThemeName
        {
            get { return s_themeName; }
            set
            {
                s_themeName = NormalizeThemeName(value);
                UpdateApplicationTheme();
            }
        }
        /// <summary>
        /// إعدادات ظهور السمة
        /// </summary>
        public static ThemeColor ThemeColor { get; set; }
        /// <summary>
        /// اتجاه التخطيط الحالي
        /// </summary>
        public static FlowDirection Direction { get; private set; }
        public static HorizontalAlignment NumberHorizontalAlignment => Direction == FlowDirection.LeftToRight ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        public static void Initialize(StartupInfo info)
        {
            Direction = info.Direction;
            Format = info.Format;
            FileInfo = info.FileInfo;
            Options = info.Options;
            Language = info.Language;
            RibbonStyle = info.RibbonStyle;
            IsTouchEnabled = info.IsTouchEnabled;
            ThemeName = info.ThemeName;
            ThemeColor = info.ThemeColor;
            InitializeThreadCulture();
            if (Application.Current == null)
            {
                new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };
            }
            foreach (string url in info.Resources)
                AddDictionaryIfNotExists(new Uri(url, UriKind.Relative));
            AddUISettings();
            InitializeLocalizers(info.Language);
            UpdateApplicationTheme();
        }
        static readonly CultureInfo s_ci = CultureInfo.CurrentCulture;
        public static string GetDateFormatString()
        {
            switch (Format.DateFormat)
            {
                case DateFormat.NoLeadingZero:
                    return "d-M-yyyy";
                case DateFormat.LeadingZero:
                    return "dd-MM-yyyy";
                case DateFormat.NoLeadingZeroYY:
                    return "yyyy-M-d";
                default:
                    return "yyyy-MM-dd";
            }
        }
        public static string GetDateTimeFormatString()
        {
            return GetDateFormatString() + " hh:mm:ss tt";
        }
        public static void AddResourceDictionary(string url)
        {
            AddDictionaryIfNotExists(new Uri(url, UriKind.Relative));
        }
        public static void ReplaceResourceDictionary(string pattern, string url)
        {
            var dictionaries = Application.Resources.MergedDictionaries;
            var dictionary = dictionaries.FirstOrDefault(d => Regex.IsMatch(((IUriContext)d).BaseUri.LocalPath, pattern));
            if (dictionary != null)
            {
                if (!string.Equals(((IUriContext)dictionary).BaseUri.LocalPath, url, StringComparison.OrdinalIgnoreCase))
                {
                    dictionaries.Remove(dictionary);
                    dictionaries.Add(Application.LoadComponent(new Uri(url, UriKind.Relative)) as ResourceDictionary);
                }
            }
            else
                dictionaries.Add(Application.LoadComponent(new Uri(url, UriKind.Relative)) as ResourceDictionary);
        }
        public static void DoEvents()
        {
            var frame = new DispatcherFrame();
            var operation = new DispatcherOperationCallback(param =>
            {
                ((DispatcherFrame)param).Continue = false;
                return null;
            });
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, operation, frame);
            Dispatcher.PushFrame(frame);
        }
        public static T GetResource<T>(string key)
        {
            return (T)Application.Current.Resources[key];
        }
        public static T GetActiveWindow<T>() where T : Window
        {
            var windows = Application.Current.Windows.OfType<T>().Where(w => w.IsActive);
            return windows.FirstOrDefault();
        }
        public static Window GetActiveWindow()
        {
            var windows = Application.Current.Windows.OfType<Window>().Where(w => w.IsActive);
            return windows.FirstOrDefault();
        }
        public static void ApplyToWindows<T>(Action<T> action)
        {
            foreach (T window in Application.Current.Windows.OfType<T>())
                action(window);
        }
        static void AddDictionaryIfNotExists(Uri uri)
        {
            Collection<ResourceDictionary> dictionaries = Application.Current.Resources.MergedDictionaries;
            if (dictionaries.FirstOrDefault(d => string.Equals(((IUriContext)d).BaseUri.LocalPath, uri.OriginalString, StringComparison.OrdinalIgnoreCase)) == null)
                dictionaries.Add(Application.LoadComponent(uri) as ResourceDictionary);
        }
        static void AddUISettings()
        {
            Application.Current.Resources.Remove("UIDirection");
            Application.Current.Resources.Remove("UIFontFamily");
            Application.Current.Resources.Remove("UIFontSize");
            Application.Current.Resources.Remove("ValueAlignment");

            Application.Current.Resources.Add("UIDirection", Direction);
            Application.Current.Resources.Add("ValueAlignment", Direction == FlowDirection.LeftToRight ? HorizontalAlignment.Right : HorizontalAlignment.Left);
            Application.Current.Resources.Add("UIFontFamily", new FontFamily("Segoe UI"));
            Application.Current.Resources.Add("UIFontSize", 12d);
        }
        static void UpdateApplicationTheme()
        {
            ApplicationThemeHelper.ApplicationThemeName = ThemeName + (IsTouchEnabled ? ";Touch" : "");
        }
        static void InitializeThreadCulture()
        {
            if (Language == "ar")
            {
                CultureInfo ci = null;
                if (Format.UseHijriDate)
                // use the Hijri culture
                {
                    ci = CultureInfo.CreateSpecificCulture("ar-SA");
                }
                else if (Format.UseWesternMonthNames)
                // use the ar-EG culture
                {
                    ci = CultureInfo.CreateSpecificCulture("ar-EG");
                }
                if (ci == null && !Format.UseHijriDate && string.CompareOrdinal(s_ci.Name, "ar-SA") == 0)
                {
                    ci = Format.UseWesternMonthNames ? CultureInfo.CreateSpecificCulture("ar-EG") : CultureInfo.CreateSpecificCulture("ar-SY");
                }

                if (ci != null)
                {
                    ci.NumberFormat = s_ci.NumberFormat;
                    CultureInfo.DefaultThreadCurrentCulture = ci;
                    Thread.CurrentThread.CurrentCulture = ci;
                }
            }
        }
        static void InitializeLocalizers(string language)
        {
            Localization.Localizer.Reset(language);
            Localization.Localizer.AddResource("Valvovo.Net.Localization.ElleTro");
            XtraLocalizer<ConditionalFormattingStringId>.Active =
                new ValvovoConditionalFormattingLocalizer();
            DevExpress.Xpf.DocumentViewer.DocumentViewerLocalizer.Active =
                new ValvovoDocumentViewerLocalizer();
            EditorLocalizer.Active = new ValvovoEditorLocalizer();
            XtraLocalizer<GridControlStringId>.Active =
                new ValvovoGridControlLocalizer();
            PivotGridLocalizer.Active = new ValvovoPivotGridLocalizer();
            XtraLocalizer<DXMessageBoxStringId>.Active =
                new ValvovoMessageBoxLocalizer();
            XtraLocalizer<RibbonControlStringId>.Active =
                new ValvovoRibbonControlLocalizer();
            PreviewLocalizer.Active = new ValvovoPreviewLocalizer();
            XtraLocalizer<PrintingStringId>.Active = new ValvovoPrintingLocalizer();
            WizardLocalizer.Active = new ValvovoWizardLocalizer();
        }
        static string NormalizeThemeName(string name)
        {
            var office2016Themes = new[]
            {
                                    "Office2016Black", "Office2016Colorful",
                                    "Office2016White"
                                };
            if (string.IsNullOrWhiteSpace(name))
                return DefaultTheme;
            if (office2016Themes.Any(n => n.Equals(name, StringComparison.OrdinalIgnoreCase)))
                return name + "SE";
            if (name.StartsWith("Office2016", StringComparison.OrdinalIgnoreCase)
                && name.EndsWith("SE", StringComparison.OrdinalIgnoreCase))
                return name;
            return DefaultTheme;
        }
        public static void MakeDotNetCrash()
        {
            var p = ((System.IO.FileInfo)null).CreationTime;
        }
    }
}
