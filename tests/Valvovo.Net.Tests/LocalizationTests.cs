using System;
using System.Reflection;
using System.Windows.Markup;
using DevExpress.Xpf.Controls;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.ConditionalFormatting;
using DevExpress.Xpf.DocumentViewer;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Printing;
using DevExpress.Xpf.Ribbon;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.XtraPrinting.Localization;
using Valvovo.Net.Extensions;
using Valvovo.Net.Localization;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class LocalizationTests
    {
        // As App.InitializeLocalizers sets the Localizer.
        static void SetLanguage(string language)
        {
            Localizer.Reset(language);
            Localizer.AddResource("Valvovo.Net.Localization.ElleTro");
        }

        [Fact]
        public void LocalizerGivesTheTextOfTheLanguageUntilReset()
        {
            SetLanguage("en");
            Assert.Equal("Yes", Localizer.GetString("Yes"));
            Assert.Equal("Drag a column header here to group by that column", Localizer.GetString("GridGroupPanelText"));
            Assert.Null(Localizer.GetString("NoSuchKey"));

            Localizer.Reset("en");
            Assert.Null(Localizer.GetString("Yes"));
        }

        // The last key is one that some languages lack: it falls back to English.
        [Theory]
        [InlineData("ar", "نعم", "مطابقة حالة الأحرف")]
        [InlineData("fr", "Oui", "Case sensitive")]
        [InlineData("tr", "Evet", "Case sensitive")]
        public void EachLanguageGivesItsOwnTextToTheLocalizerAndTheDevExpressLocalizers(string language, string yes, string caseSensitive)
        {
            SetLanguage(language);
            Assert.Equal(yes, Localizer.GetString("Yes"));
            Assert.Equal(yes, new ValvovoMessageBoxLocalizer().GetLocalizedString(DXMessageBoxStringId.Yes));
            Assert.Equal(caseSensitive, new ValvovoDocumentViewerLocalizer().GetLocalizedString((DocumentViewerStringId)41));
        }

        [Fact]
        public void EachDevExpressLocalizerAnswersWithTheTextOfItsKey()
        {
            SetLanguage("en");
            var answers = new[]
            {
                (new ValvovoConditionalFormattingLocalizer().GetLocalizedString(ConditionalFormattingStringId.AboveAverageDialogTitle), ElleTro_en.ConditionalFormatting_AboveAverageDialog_Title),
                (new ValvovoDocumentViewerLocalizer().GetLocalizedString((DocumentViewerStringId)41), ElleTro_en.FindControlCaseSensitive),
                (new ValvovoEditorLocalizer().GetLocalizedString(EditorStringId.OK), ElleTro_en.Ok),
                (new ValvovoGridControlLocalizer().GetLocalizedString(GridControlStringId.GridGroupPanelText), ElleTro_en.GridGroupPanelText),
                (new ValvovoMessageBoxLocalizer().GetLocalizedString(DXMessageBoxStringId.No), ElleTro_en.No),
                (new ValvovoPivotGridLocalizer().GetLocalizedString(PivotGridStringId.FilterShowAll), ElleTro_en.PivotGrid_FilterShowAll),
                (new ValvovoPreviewLocalizer().GetLocalizedString(PreviewStringId.PrinterStatus_Busy), ElleTro_en.PrinterStatus_Busy),
                (new ValvovoRibbonControlLocalizer().GetLocalizedString(RibbonControlStringId.RibbonPopupMenuItemText_MinimizeRibbon), ElleTro_en.RibbonPopupMenuItemText_MinimizeRibbon),
                (new ValvovoPrintingLocalizer().GetLocalizedString(PrintingStringId.Watermark), ElleTro_en.Watermark),
                (new ValvovoWizardLocalizer().GetLocalizedString(WizardStringId.WizardNextButtonText), ElleTro_en.WizardNextButtonText),
            };
            foreach (var (answer, text) in answers)
            {
                Assert.NotNull(text);
                Assert.Equal(text, answer);
            }
        }

        [Fact]
        public void StringExtensionGivesTheLocalizedTextOrTheNameUpperCased()
        {
            SetLanguage("en");
            var context = new UriContext { BaseUri = new Uri("file:///Valvovo.Net;component/Views/ReportWindow.xaml") };
            Assert.Equal("Cancel", new StringExtension("Cancel").ProvideValue(context));
            Assert.Equal("NOSUCHKEY", new StringExtension("NoSuchKey").ProvideValue(context));
        }

        [Theory]
        [InlineData(typeof(ElleTro_en))]
        [InlineData(typeof(ElleTro_ar))]
        [InlineData(typeof(ElleTro_fr))]
        [InlineData(typeof(ElleTro_tr))]
        public void EveryKeyOfTheResourceHasAText(Type resource)
        {
            var properties = resource.GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var property in properties)
                if (property.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }

        sealed class UriContext : IUriContext, IServiceProvider
        {
            public Uri BaseUri { get; set; }

            public object GetService(Type serviceType) => serviceType == typeof(IUriContext) ? this : null;
        }
    }
}
