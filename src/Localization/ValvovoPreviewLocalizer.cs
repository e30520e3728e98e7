/*
 * Replaces the printing library's preview strings with text from the application's
 * PreviewStringResource keys. PopulateStringTable is the only member. It registers one entry per
 * listed PreviewStringId, and each resource key has the same member name as the id it fills. The
 * text is read through Localizer.GetString while the table is built. The entries form three
 * groups: printer status messages, the watermark form's picture options and preset texts, and the
 * watermark direction and alignment choices.
 */
using System.Text;

using Valvovo.Net.Resources;
using DevExpress.XtraPrinting.Localization;

namespace Valvovo.Net.Localization
{
    /// <summary>
    /// Sealed and internal like the pivot grid localizer in this namespace. It declares no fields,
    /// so the only state it has is the string table the base class keeps.
    /// </summary>
    sealed class ValvovoPreviewLocalizer : PreviewLocalizer
    {
        /// <summary>
        /// The base class invokes this when it builds its string table. base.PopulateStringTable is
        /// not called, so only the ids added below receive entries from this override. Each text is
        /// captured as a string when it is added. Switching language afterwards has no effect on
        /// this instance until its table is filled again.
        /// </summary>
        protected override void PopulateStringTable()
        {
            // Printer status messages, one per status id, running alphabetically from Busy to
            // WarmingUp. A new status belongs at its place by name, with a resource key named like
            // its id.
            base.AddString( PreviewStringId.PrinterStatus_Busy, Localizer.GetString( PreviewStringResource.PrinterStatus_Busy ) );
            base.AddString( PreviewStringId.PrinterStatus_DoorOpen, Localizer.GetString( PreviewStringResource.PrinterStatus_DoorOpen ) );
            base.AddString( PreviewStringId.PrinterStatus_DriverUpdateNeeded, Localizer.GetString( PreviewStringResource.PrinterStatus_DriverUpdateNeeded ) );
            base.AddString( PreviewStringId.PrinterStatus_Error, Localizer.GetString( PreviewStringResource.PrinterStatus_Error ) );
            base.AddString( PreviewStringId.PrinterStatus_Initializing, Localizer.GetString( PreviewStringResource.PrinterStatus_Initializing ) );
            base.AddString( PreviewStringId.PrinterStatus_IOActive, Localizer.GetString( PreviewStringResource.PrinterStatus_IOActive ) );
            base.AddString( PreviewStringId.PrinterStatus_ManualFeed, Localizer.GetString( PreviewStringResource.PrinterStatus_ManualFeed ) );
            base.AddString( PreviewStringId.PrinterStatus_NotAvailable, Localizer.GetString( PreviewStringResource.PrinterStatus_NotAvailable ) );
            base.AddString( PreviewStringId.PrinterStatus_NoToner, Localizer.GetString( PreviewStringResource.PrinterStatus_NoToner ) );
            base.AddString( PreviewStringId.PrinterStatus_Offline, Localizer.GetString( PreviewStringResource.PrinterStatus_Offline ) );
            base.AddString( PreviewStringId.PrinterStatus_OutOfMemory, Localizer.GetString( PreviewStringResource.PrinterStatus_OutOfMemory ) );
            base.AddString( PreviewStringId.PrinterStatus_OutputBinFull, Localizer.GetString( PreviewStringResource.PrinterStatus_OutputBinFull ) );
            base.AddString( PreviewStringId.PrinterStatus_PagePunt, Localizer.GetString( PreviewStringResource.PrinterStatus_PagePunt ) );
            base.AddString( PreviewStringId.PrinterStatus_PaperJam, Localizer.GetString( PreviewStringResource.PrinterStatus_PaperJam ) );
            base.AddString( PreviewStringId.PrinterStatus_PaperOut, Localizer.GetString( PreviewStringResource.PrinterStatus_PaperOut ) );
            base.AddString( PreviewStringId.PrinterStatus_PaperProblem, Localizer.GetString( PreviewStringResource.PrinterStatus_PaperProblem ) );
            base.AddString( PreviewStringId.PrinterStatus_Paused, Localizer.GetString( PreviewStringResource.PrinterStatus_Paused ) );
            base.AddString( PreviewStringId.PrinterStatus_PendingDeletion, Localizer.GetString( PreviewStringResource.PrinterStatus_PendingDeletion ) );
            base.AddString( PreviewStringId.PrinterStatus_PowerSave, Localizer.GetString( PreviewStringResource.PrinterStatus_PowerSave ) );
            base.AddString( PreviewStringId.PrinterStatus_Printing, Localizer.GetString( PreviewStringResource.PrinterStatus_Printing ) );
            base.AddString( PreviewStringId.PrinterStatus_Processing, Localizer.GetString( PreviewStringResource.PrinterStatus_Processing ) );
            base.AddString( PreviewStringId.PrinterStatus_Ready, Localizer.GetString( PreviewStringResource.PrinterStatus_Ready ) );
            base.AddString( PreviewStringId.PrinterStatus_ServerOffline, Localizer.GetString( PreviewStringResource.PrinterStatus_ServerOffline ) );
            base.AddString( PreviewStringId.PrinterStatus_ServerUnknown, Localizer.GetString( PreviewStringResource.PrinterStatus_ServerUnknown ) );
            base.AddString( PreviewStringId.PrinterStatus_TonerLow, Localizer.GetString( PreviewStringResource.PrinterStatus_TonerLow ) );
            base.AddString( PreviewStringId.PrinterStatus_UserIntervention, Localizer.GetString( PreviewStringResource.PrinterStatus_UserIntervention ) );
            base.AddString( PreviewStringId.PrinterStatus_Waiting, Localizer.GetString( PreviewStringResource.PrinterStatus_Waiting ) );
            base.AddString( PreviewStringId.PrinterStatus_WarmingUp, Localizer.GetString( PreviewStringResource.PrinterStatus_WarmingUp ) );
            // Title of the picture dialog opened from the watermark form.
            base.AddString( PreviewStringId.WMForm_PictureDlg_Title, Localizer.GetString( PreviewStringResource.WMForm_PictureDlg_Title ) );
            // The three ways a watermark picture can be fitted to the page: stretch, clip and
            // zoom.
            base.AddString( PreviewStringId.WMForm_ImageStretch, Localizer.GetString( PreviewStringResource.WMForm_ImageStretch ) );
            base.AddString( PreviewStringId.WMForm_ImageClip, Localizer.GetString( PreviewStringResource.WMForm_ImageClip ) );
            base.AddString( PreviewStringId.WMForm_ImageZoom, Localizer.GetString( PreviewStringResource.WMForm_ImageZoom ) );
            // Preset texts offered for a text watermark, such as draft or confidential. Each
            // preset has its own id, so a preset with no line here gets no text from this
            // override.
            base.AddString( PreviewStringId.WMForm_Watermark_Asap, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Asap ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Confidential, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Confidential ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Copy, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Copy ) );
            base.AddString( PreviewStringId.WMForm_Watermark_DoNotCopy, Localizer.GetString( PreviewStringResource.WMForm_Watermark_DoNotCopy ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Draft, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Draft ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Evaluation, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Evaluation ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Original, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Original ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Personal, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Personal ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Sample, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Sample ) );
            base.AddString( PreviewStringId.WMForm_Watermark_TopSecret, Localizer.GetString( PreviewStringResource.WMForm_Watermark_TopSecret ) );
            base.AddString( PreviewStringId.WMForm_Watermark_Urgent, Localizer.GetString( PreviewStringResource.WMForm_Watermark_Urgent ) );
            // The four directions a watermark text can run: horizontal, vertical and the two
            // diagonals.
            base.AddString( PreviewStringId.WMForm_Direction_Horizontal, Localizer.GetString( PreviewStringResource.WMForm_Direction_Horizontal ) );
            base.AddString( PreviewStringId.WMForm_Direction_Vertical, Localizer.GetString( PreviewStringResource.WMForm_Direction_Vertical ) );
            base.AddString( PreviewStringId.WMForm_Direction_BackwardDiagonal, Localizer.GetString( PreviewStringResource.WMForm_Direction_BackwardDiagonal ) );
            base.AddString( PreviewStringId.WMForm_Direction_ForwardDiagonal, Localizer.GetString( PreviewStringResource.WMForm_Direction_ForwardDiagonal ) );
            // Vertical placement choices for the watermark, listed from bottom to top.
            base.AddString( PreviewStringId.WMForm_VertAlign_Bottom, Localizer.GetString( PreviewStringResource.WMForm_VertAlign_Bottom ) );
            base.AddString( PreviewStringId.WMForm_VertAlign_Middle, Localizer.GetString( PreviewStringResource.WMForm_VertAlign_Middle ) );
            base.AddString( PreviewStringId.WMForm_VertAlign_Top, Localizer.GetString( PreviewStringResource.WMForm_VertAlign_Top ) );
            // Horizontal placement choices, left to right. Together with the vertical ones above,
            // they give the full set of alignment options the watermark form shows.
            base.AddString( PreviewStringId.WMForm_HorzAlign_Left, Localizer.GetString( PreviewStringResource.WMForm_HorzAlign_Left ) );
            base.AddString( PreviewStringId.WMForm_HorzAlign_Center, Localizer.GetString( PreviewStringResource.WMForm_HorzAlign_Center ) );
            base.AddString( PreviewStringId.WMForm_HorzAlign_Right, Localizer.GetString( PreviewStringResource.WMForm_HorzAlign_Right ) );
        }
    }
}
