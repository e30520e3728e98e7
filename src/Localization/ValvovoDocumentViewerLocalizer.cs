/*
 * Fills the DevExpress document viewer's string table with six texts, each looked up by key
 * through Localizer.
 */
namespace Valvovo.Net.Localization {
    internal sealed class ValvovoDocumentViewerLocalizer : DevExpress.Xpf.DocumentViewer.DocumentViewerLocalizer {
        /// <summary>
        /// Each AddString call pairs a numeric ID, cast to DocumentViewerStringId, with the text
        /// Localizer returns for its key.
        /// </summary>
        protected override void PopulateStringTable() {
            // The IDs run 41 to 46 in order, one per key; changing a number would attach the text
            // to a different viewer string.
            base.AddString((DevExpress.Xpf.DocumentViewer.DocumentViewerStringId)41, Localizer.GetString("FindControlCaseSensitive", null));
            base.AddString((DevExpress.Xpf.DocumentViewer.DocumentViewerStringId)42, Localizer.GetString("FindControlWholeWordsOnly", null));
            base.AddString((DevExpress.Xpf.DocumentViewer.DocumentViewerStringId)43, Localizer.GetString("FindControlPrevious", null));
            base.AddString((DevExpress.Xpf.DocumentViewer.DocumentViewerStringId)44, Localizer.GetString("FindControlNext", null));
            base.AddString((DevExpress.Xpf.DocumentViewer.DocumentViewerStringId)45, Localizer.GetString("FindControlClose", null));
            base.AddString((DevExpress.Xpf.DocumentViewer.DocumentViewerStringId)46, Localizer.GetString("FindControlSearchCaption", null));
        }
    }
}
