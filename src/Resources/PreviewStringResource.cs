namespace Valvovo.Net.Resources
{
    /// <summary>
    /// Names of the ElleTro resource keys of the print preview.
    /// </summary>
    internal static class PreviewStringResource
    {
        public const string PrinterStatus_Busy = nameof(PrinterStatus_Busy);
        public const string PrinterStatus_DoorOpen = nameof(PrinterStatus_DoorOpen);
        public const string PrinterStatus_DriverUpdateNeeded = nameof(PrinterStatus_DriverUpdateNeeded);
        public const string PrinterStatus_Error = nameof(PrinterStatus_Error);
        public const string PrinterStatus_Initializing = nameof(PrinterStatus_Initializing);
        public const string PrinterStatus_IOActive = nameof(PrinterStatus_IOActive);
        public const string PrinterStatus_ManualFeed = nameof(PrinterStatus_ManualFeed);
        public const string PrinterStatus_NotAvailable = nameof(PrinterStatus_NotAvailable);
        public const string PrinterStatus_NoToner = nameof(PrinterStatus_NoToner);
        public const string PrinterStatus_Offline = nameof(PrinterStatus_Offline);
        public const string PrinterStatus_OutOfMemory = nameof(PrinterStatus_OutOfMemory);
        public const string PrinterStatus_OutputBinFull = nameof(PrinterStatus_OutputBinFull);
        public const string PrinterStatus_PagePunt = nameof(PrinterStatus_PagePunt);
        public const string PrinterStatus_PaperJam = nameof(PrinterStatus_PaperJam);
        public const string PrinterStatus_PaperOut = nameof(PrinterStatus_PaperOut);
        public const string PrinterStatus_PaperProblem = nameof(PrinterStatus_PaperProblem);
        public const string PrinterStatus_Paused = nameof(PrinterStatus_Paused);
        public const string PrinterStatus_PendingDeletion = nameof(PrinterStatus_PendingDeletion);
        public const string PrinterStatus_PowerSave = nameof(PrinterStatus_PowerSave);
        public const string PrinterStatus_Printing = nameof(PrinterStatus_Printing);
        public const string PrinterStatus_Processing = nameof(PrinterStatus_Processing);
        public const string PrinterStatus_Ready = nameof(PrinterStatus_Ready);
        public const string PrinterStatus_ServerOffline = nameof(PrinterStatus_ServerOffline);
        public const string PrinterStatus_ServerUnknown = nameof(PrinterStatus_ServerUnknown);
        public const string PrinterStatus_TonerLow = nameof(PrinterStatus_TonerLow);
        public const string PrinterStatus_UserIntervention = nameof(PrinterStatus_UserIntervention);
        public const string PrinterStatus_Waiting = nameof(PrinterStatus_Waiting);
        public const string PrinterStatus_WarmingUp = nameof(PrinterStatus_WarmingUp);
        public const string WMForm_PictureDlg_Title = nameof(WMForm_PictureDlg_Title);
        public const string WMForm_ImageStretch = nameof(WMForm_ImageStretch);
        public const string WMForm_ImageClip = nameof(WMForm_ImageClip);
        public const string WMForm_ImageZoom = nameof(WMForm_ImageZoom);
        public const string WMForm_Watermark_Asap = nameof(WMForm_Watermark_Asap);
        public const string WMForm_Watermark_Confidential = nameof(WMForm_Watermark_Confidential);
        public const string WMForm_Watermark_Copy = nameof(WMForm_Watermark_Copy);
        public const string WMForm_Watermark_DoNotCopy = nameof(WMForm_Watermark_DoNotCopy);
        public const string WMForm_Watermark_Draft = nameof(WMForm_Watermark_Draft);
        public const string WMForm_Watermark_Evaluation = nameof(WMForm_Watermark_Evaluation);
        public const string WMForm_Watermark_Original = nameof(WMForm_Watermark_Original);
        public const string WMForm_Watermark_Personal = nameof(WMForm_Watermark_Personal);
        public const string WMForm_Watermark_Sample = nameof(WMForm_Watermark_Sample);
        public const string WMForm_Watermark_TopSecret = nameof(WMForm_Watermark_TopSecret);
        public const string WMForm_Watermark_Urgent = nameof(WMForm_Watermark_Urgent);
        public const string WMForm_Direction_Horizontal = nameof(WMForm_Direction_Horizontal);
        public const string WMForm_Direction_Vertical = nameof(WMForm_Direction_Vertical);
        public const string WMForm_Direction_BackwardDiagonal = nameof(WMForm_Direction_BackwardDiagonal);
        public const string WMForm_Direction_ForwardDiagonal = nameof(WMForm_Direction_ForwardDiagonal);
        public const string WMForm_VertAlign_Bottom = nameof(WMForm_VertAlign_Bottom);
        public const string WMForm_VertAlign_Middle = nameof(WMForm_VertAlign_Middle);
        public const string WMForm_VertAlign_Top = nameof(WMForm_VertAlign_Top);
        public const string WMForm_HorzAlign_Left = nameof(WMForm_HorzAlign_Left);
        public const string WMForm_HorzAlign_Center = nameof(WMForm_HorzAlign_Center);
        public const string WMForm_HorzAlign_Right = nameof(WMForm_HorzAlign_Right);
    }
}
