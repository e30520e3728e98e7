using DevExpress.Xpf.Printing;

namespace Valvovo.Net.Localization
{
    internal sealed class ValvovoPrintingLocalizer : PrintingLocalizer
    {
        protected override void PopulateStringTable()
        {
            AddString(PrintingStringId.Copy, Localizer.GetString("Copy", null));
            AddString(PrintingStringId.HandTool, Localizer.GetString("HandTool", null));
            AddString(PrintingStringId.PictureWatermarkTitle, Localizer.GetString("PictureWatermarkTitle", null));
            AddString(PrintingStringId.PrinterStatus_Comment, Localizer.GetString("PrinterStatus_Comment", null));
            AddString(PrintingStringId.PrinterStatus_Location, Localizer.GetString("PrinterStatus_Location", null));
            AddString(PrintingStringId.PrinterStatus_Status, Localizer.GetString("PrinterStatus_Status", null));
            AddString(PrintingStringId.PrinterStatus_Title, Localizer.GetString("PrinterStatus_Title", null));
            AddString(PrintingStringId.PrinterStatus_Type, Localizer.GetString("PrinterStatus_Type", null));
            AddString(PrintingStringId.Scaling, Localizer.GetString("Scaling", null));
            AddString(PrintingStringId.Scaling_Adjust_End_Label, Localizer.GetString("Scaling_Adjust_End_Label", null));
            AddString(PrintingStringId.Scaling_Adjust_Start_Label, Localizer.GetString("Scaling_Adjust_Start_Label", null));
            AddString(PrintingStringId.Scaling_ComboBoxEdit_Validation_Error, Localizer.GetString("Scaling_ComboBoxEdit_Validation_Error", null));
            AddString(PrintingStringId.Scaling_ComboBoxEdit_Validation_OutOfRange_Error, Localizer.GetString("Scaling_ComboBoxEdit_Validation_OutOfRange_Error", null));
            AddString(PrintingStringId.Scaling_Fit_End_Label, Localizer.GetString("Scaling_Fit_End_Label", null));
            AddString(PrintingStringId.Scaling_Fit_Start_Label, Localizer.GetString("Scaling_Fit_Start_Label", null));
            AddString(PrintingStringId.Scaling_Hint, Localizer.GetString("Scaling_Hint", null));
            AddString(PrintingStringId.SelectTool, Localizer.GetString("SelectTool", null));
            AddString(PrintingStringId.TextWatermarkTitle, Localizer.GetString("TextWatermarkTitle", null));
            AddString(PrintingStringId.Watermark, Localizer.GetString("Watermark", null));
            AddString(PrintingStringId.WatermarkClearAll, Localizer.GetString("WatermarkClearAll", null));
            AddString(PrintingStringId.WatermarkFontBold, Localizer.GetString("WatermarkFontBold", null));
            AddString(PrintingStringId.WatermarkFontItalic, Localizer.GetString("WatermarkFontItalic", null));
            AddString(PrintingStringId.WatermarkFontName, Localizer.GetString("WatermarkFontName", null));
            AddString(PrintingStringId.WatermarkFontSize, Localizer.GetString("WatermarkFontSize", null));
            AddString(PrintingStringId.WatermarkImageHorizontalAlignment, Localizer.GetString("WatermarkImageHorizontalAlignment", null));
            AddString(PrintingStringId.WatermarkImageLoadError, Localizer.GetString("WatermarkImageLoadError", null));
            AddString(PrintingStringId.WatermarkImageSizeMode, Localizer.GetString("WatermarkImageSizeMode", null));
            AddString(PrintingStringId.WatermarkImageTiling, Localizer.GetString("WatermarkImageTiling", null));
            AddString(PrintingStringId.WatermarkImageVerticalAlignment, Localizer.GetString("WatermarkImageVerticalAlignment", null));
            AddString(PrintingStringId.WatermarkLoadImage, Localizer.GetString("WatermarkLoadImage", null));
            AddString(PrintingStringId.WatermarkPageRange, Localizer.GetString("WatermarkPageRange", null));
            AddString(PrintingStringId.WatermarkPageRangeAllPages, Localizer.GetString("WatermarkPageRangeAllPages", null));
            AddString(PrintingStringId.WatermarkPageRangeHint, Localizer.GetString("WatermarkPageRangeHint", null));
            AddString(PrintingStringId.WatermarkPageRangePages, Localizer.GetString("WatermarkPageRangePages", null));
            AddString(PrintingStringId.WatermarkPosition, Localizer.GetString("WatermarkPosition", null));
            AddString(PrintingStringId.WatermarkPositionBehind, Localizer.GetString("WatermarkPositionBehind", null));
            AddString(PrintingStringId.WatermarkPositionInFront, Localizer.GetString("WatermarkPositionInFront", null));
            AddString(PrintingStringId.WatermarkText, Localizer.GetString("WatermarkText", null));
            AddString(PrintingStringId.WatermarkTextColor, Localizer.GetString("WatermarkTextColor", null));
            AddString(PrintingStringId.WatermarkTextDirection, Localizer.GetString("WatermarkTextDirection", null));
            AddString(PrintingStringId.WatermarkTitle, Localizer.GetString("WatermarkTitle", null));
            AddString(PrintingStringId.WatermarkTransparency, Localizer.GetString("WatermarkTransparency", null));
            AddString(PrintingStringId.Watermark_Hint, Localizer.GetString("Watermark_Hint", null));
        }
    }
}
