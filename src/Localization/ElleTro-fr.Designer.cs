namespace Valvovo.Net.Localization {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ElleTro_fr {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ElleTro_fr() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Valvovo.Net.Localization.ElleTro-fr", typeof(ElleTro_fr).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        internal static string ColorEdit_AutomaticButtonCaption {
            get {
                return ResourceManager.GetString("ColorEdit_AutomaticButtonCaption", resourceCulture);
            }
        }
        
        internal static string ColorEdit_ColorChooserWindowTitle {
            get {
                return ResourceManager.GetString("ColorEdit_ColorChooserWindowTitle", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Black {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Black", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Blue {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Blue", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_DarkBlue {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_DarkBlue", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_DarkRed {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_DarkRed", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Green {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Green", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_LightBlue {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_LightBlue", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_LightGreen {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_LightGreen", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Orange {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Orange", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Purple {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Purple", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Red {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Red", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_White {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_White", resourceCulture);
            }
        }
        
        internal static string ColorEdit_DefaultColors_Yellow {
            get {
                return ResourceManager.GetString("ColorEdit_DefaultColors_Yellow", resourceCulture);
            }
        }
        
        internal static string ColorEdit_MoreColorsButtonCaption {
            get {
                return ResourceManager.GetString("ColorEdit_MoreColorsButtonCaption", resourceCulture);
            }
        }
        
        internal static string ColorEdit_NoColorButtonCaption {
            get {
                return ResourceManager.GetString("ColorEdit_NoColorButtonCaption", resourceCulture);
            }
        }
        
        internal static string ColorEdit_RecentColorsCaption {
            get {
                return ResourceManager.GetString("ColorEdit_RecentColorsCaption", resourceCulture);
            }
        }
        
        internal static string ColorEdit_StandardColorsCaption {
            get {
                return ResourceManager.GetString("ColorEdit_StandardColorsCaption", resourceCulture);
            }
        }
        
        internal static string ColorEdit_ThemeColorsCaption {
            get {
                return ResourceManager.GetString("ColorEdit_ThemeColorsCaption", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_AboveAverageDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_AboveAverageDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_AboveAverageDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_AboveAverageDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_AboveAverageDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_AboveAverageDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BelowAverageDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BelowAverageDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BelowAverageDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BelowAverageDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BelowAverageDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BelowAverageDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BetweenDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BetweenDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BetweenDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BetweenDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BetweenDialog_RangeValuesConnector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BetweenDialog_RangeValuesConnector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_BetweenDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_BetweenDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Bottom10ItemsDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Bottom10ItemsDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Bottom10ItemsDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Bottom10ItemsDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Bottom10ItemsDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Bottom10ItemsDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Bottom10PercentDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Bottom10PercentDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Bottom10PercentDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Bottom10PercentDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Bottom10PercentDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Bottom10PercentDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionDialog_InvalidExpressionMessage {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionDialog_InvalidExpressionMessage", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionDialog_InvalidExpressionMessageEx {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionDialog_InvalidExpressionMessageEx", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionDialog_InvalidExpressionMessageTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionDialog_InvalidExpressionMessageTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_CustomConditionEditor_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_CustomConditionEditor_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalInTheLast7Days {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalInTheLast7Days", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalLastMonth {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalLastMonth", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalLastWeek {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalLastWeek", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalNextMonth {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalNextMonth", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalNextWeek {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalNextWeek", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalThisMonth {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalThisMonth", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalThisWeek {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalThisWeek", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalToday {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalToday", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalTomorrow {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalTomorrow", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_IntervalYesterday {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_IntervalYesterday", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_DateOccurringDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_DateOccurringDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Dialog_ApplyFormatToWholeRowText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Dialog_ApplyFormatToWholeRowText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_EqualToDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_EqualToDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_EqualToDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_EqualToDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_EqualToDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_EqualToDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_GreaterThanDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_GreaterThanDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_GreaterThanDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_GreaterThanDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_GreaterThanDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_GreaterThanDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_LessThanDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_LessThanDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_LessThanDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_LessThanDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_LessThanDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_LessThanDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_2ColorScaleDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_2ColorScaleDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_3ColorScaleDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_3ColorScaleDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Above {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Above", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_AboveBelowDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_AboveBelowDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_AboveBelowRangeDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_AboveBelowRangeDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_AboveBelowTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_AboveBelowTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_AboveMode {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_AboveMode", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_AppliesTo {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_AppliesTo", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Apply {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Apply", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ApplySameAppearance {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ApplySameAppearance", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ApplyToRow {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ApplyToRow", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Auto {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Auto", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_BeginningWith {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_BeginningWith", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Below {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Below", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_BelowMode {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_BelowMode", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Between {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Between", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Blanks {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Blanks", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Bottom {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Bottom", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_CellsContainDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_CellsContainDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_CellValue {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_CellValue", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ClearButtonDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ClearButtonDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Containing {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Containing", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ContainTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ContainTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_CustomFormat {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_CustomFormat", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_CustomIconGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_CustomIconGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBarBorder {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBarBorder", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBarColor {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBarColor", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBarFill {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBarFill", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBarNegative {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBarNegative", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBarNoBorder {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBarNoBorder", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DataBarPositive {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DataBarPositive", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Date {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Date", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DatesOccurring {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DatesOccurring", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_DeleteButtonDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_DeleteButtonDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Down {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Down", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_EditButtonDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_EditButtonDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_EditFormattingRule {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_EditFormattingRule", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_EditRuleDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_EditRuleDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_EndingWith {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_EndingWith", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_EqualTo {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_EqualTo", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ExpressionMode {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ExpressionMode", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FieldNameMode {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FieldNameMode", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Fill {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Fill", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FillModeGradient {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FillModeGradient", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FillModeSolid {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FillModeSolid", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FilterAll {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FilterAll", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Font {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Font", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Format {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Format", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatBackgroundColor {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatBackgroundColor", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatButtonDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatButtonDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatCells {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatCells", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatColor {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatColor", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatFontFamily {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatFontFamily", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatFontSize {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatFontSize", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatFontStyle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatFontStyle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatFontWeight {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatFontWeight", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatIconDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatIconDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatStrikethrough {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatStrikethrough", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormatUnderline {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormatUnderline", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormulaDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormulaDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_FormulaTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_FormulaTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_GradedColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_GradedColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_GreaterOrEqual {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_GreaterOrEqual", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_GreaterThan {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_GreaterThan", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Icon {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Icon", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconDescriptionCondition {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconDescriptionCondition", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconDescriptionConnector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconDescriptionConnector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconDescriptionValueCondition {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconDescriptionValueCondition", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconSetRulesTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconSetRulesTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconSetStyle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconSetStyle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_IconSetValueType {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_IconSetValueType", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_LessOrEqual {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_LessOrEqual", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_LessThan {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_LessThan", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Maximum {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Maximum", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_MaxValue {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_MaxValue", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Midpoint {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Midpoint", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Minimum {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Minimum", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_MinMaxValueType {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_MinMaxValueType", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_MinValue {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_MinValue", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NewButtonDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NewButtonDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NewFormattingRule {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NewFormattingRule", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NoBlanks {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NoBlanks", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NoFormatSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NoFormatSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NotBetween {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NotBetween", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NotContaining {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NotContaining", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NotEqualTo {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NotEqualTo", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_NumberMode {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_NumberMode", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Numeric {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Numeric", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_PercentMode {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_PercentMode", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Preview {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Preview", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ReverseButtonDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ReverseButtonDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Rule {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Rule", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_SelectRuleType {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_SelectRuleType", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ShowModeAll {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ShowModeAll", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ShowModeCurrent {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ShowModeCurrent", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ShowRulesFor {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ShowRulesFor", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_SpecificText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_SpecificText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Top {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Top", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_TopBottomDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_TopBottomDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_TopBottomRangeDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_TopBottomRangeDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_TopBottomTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_TopBottomTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_Up {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_Up", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ValueBasedDescription {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ValueBasedDescription", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ValueBasedExpression {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ValueBasedExpression", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ValueBasedStyle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ValueBasedStyle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ValueBasedTitle {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ValueBasedTitle", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Manager_ValueBasedType {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Manager_ValueBasedType", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_BlueWhiteRedColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_BlueWhiteRedColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_GreenWhiteColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_GreenWhiteColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_GreenWhiteRedColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_GreenWhiteRedColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_GreenYellowColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_GreenYellowColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_GreenYellowRedColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_GreenYellowRedColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_RedWhiteBlueColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_RedWhiteBlueColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_RedWhiteColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_RedWhiteColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_RedWhiteGreenColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_RedWhiteGreenColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_RedYellowGreenColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_RedYellowGreenColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_WhiteGreenColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_WhiteGreenColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_WhiteRedColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_WhiteRedColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedColorScaleFormat_YellowGreenColorScale {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedColorScaleFormat_YellowGreenColorScale", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_BlueGradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_BlueGradientDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_BlueSolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_BlueSolidDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_GradientFillGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_GradientFillGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_GreenGradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_GreenGradientDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_GreenSolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_GreenSolidDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_LightBlueGradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_LightBlueGradientDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_LightBlueSolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_LightBlueSolidDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_OrangeGradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_OrangeGradientDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_OrangeSolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_OrangeSolidDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_PurpleGradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_PurpleGradientDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_PurpleSolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_PurpleSolidDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_RedGradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_RedGradientDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_RedSolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_RedSolidDataBar", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedDataBarFormat_SolidFillGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedDataBarFormat_SolidFillGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_BoldText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_BoldText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_GreenFillWithDarkGreenText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_GreenFillWithDarkGreenText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_GreenText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_GreenText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_ItalicText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_ItalicText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_LightGreenFill {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_LightGreenFill", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_LightRedFill {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_LightRedFill", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_LightRedFillWithDarkRedText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_LightRedFillWithDarkRedText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_RedText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_RedText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_StrikethroughText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_StrikethroughText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedFormat_YellowFillWithDarkYellowText {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedFormat_YellowFillWithDarkYellowText", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Arrows3ColoredIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Arrows3ColoredIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Arrows3GrayIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Arrows3GrayIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Arrows4ColoredIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Arrows4ColoredIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Arrows4GrayIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Arrows4GrayIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Arrows5ColoredIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Arrows5ColoredIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Arrows5GrayIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Arrows5GrayIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Boxes5IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Boxes5IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_DirectionalGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_DirectionalGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Flags3IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Flags3IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_IndicatorsGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_IndicatorsGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeArrowsColoredIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeArrowsColoredIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeArrowsGrayIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeArrowsGrayIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeTrianglesIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_PositiveNegativeTrianglesIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Quarters5IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Quarters5IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Ratings4IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Ratings4IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Ratings5IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Ratings5IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_RatingsGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_RatingsGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_RedToBlackIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_RedToBlackIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_ShapesGroup {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_ShapesGroup", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Signs3IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Signs3IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Stars3IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Stars3IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Symbols3CircledIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Symbols3CircledIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Symbols3UncircledIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Symbols3UncircledIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_TrafficLights3RimmedIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_TrafficLights3RimmedIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_TrafficLights3UnrimmedIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_TrafficLights3UnrimmedIconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_TrafficLights4IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_TrafficLights4IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_PredefinedIconSetFormat_Triangles3IconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatting_PredefinedIconSetFormat_Triangles3IconSet", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_TextThatContainsDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_TextThatContainsDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_TextThatContainsDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_TextThatContainsDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_TextThatContainsDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_TextThatContainsDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Top10ItemsDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Top10ItemsDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Top10ItemsDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Top10ItemsDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Top10ItemsDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Top10ItemsDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Top10PercentDialog_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Top10PercentDialog_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Top10PercentDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Top10PercentDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_Top10PercentDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_Top10PercentDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_UniqueDuplicate_Connector {
            get {
                return ResourceManager.GetString("ConditionalFormatting_UniqueDuplicate_Connector", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_UniqueDuplicateDialog_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatting_UniqueDuplicateDialog_Description", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_UniqueDuplicateDialog_Duplicate {
            get {
                return ResourceManager.GetString("ConditionalFormatting_UniqueDuplicateDialog_Duplicate", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_UniqueDuplicateDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatting_UniqueDuplicateDialog_Title", resourceCulture);
            }
        }
        
        internal static string ConditionalFormatting_UniqueDuplicateDialog_Unique {
            get {
                return ResourceManager.GetString("ConditionalFormatting_UniqueDuplicateDialog_Unique", resourceCulture);
            }
        }
        
        internal static string DateFiltering_BeyondFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_BeyondFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_BeyondThisYearFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_BeyondThisYearFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_EarlierFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_EarlierFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_EarlierThisMonthFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_EarlierThisMonthFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_EarlierThisWeekFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_EarlierThisWeekFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_EarlierThisYearFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_EarlierThisYearFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_EmptyFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_EmptyFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_FilterBySpecificDateFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_FilterBySpecificDateFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_LastWeekFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_LastWeekFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_LaterThisMonthFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_LaterThisMonthFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_LaterThisWeekFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_LaterThisWeekFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_LaterThisYearFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_LaterThisYearFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_NextWeekFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_NextWeekFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_PriorToThisYearFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_PriorToThisYearFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_ShowAllFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_ShowAllFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_ThisMonthFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_ThisMonthFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_ThisWeekFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_ThisWeekFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_TodayFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_TodayFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_TomorrowFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_TomorrowFilterName", resourceCulture);
            }
        }
        
        internal static string DateFiltering_YesterdayFilterName {
            get {
                return ResourceManager.GetString("DateFiltering_YesterdayFilterName", resourceCulture);
            }
        }
        
        internal static string Editor_CheckChecked {
            get {
                return ResourceManager.GetString("Editor_CheckChecked", resourceCulture);
            }
        }
        
        internal static string Editor_CheckUnchecked {
            get {
                return ResourceManager.GetString("Editor_CheckUnchecked", resourceCulture);
            }
        }
        
        internal static string Editor_LookUpClose {
            get {
                return ResourceManager.GetString("Editor_LookUpClose", resourceCulture);
            }
        }
        
        internal static string Editor_LookUpFind {
            get {
                return ResourceManager.GetString("Editor_LookUpFind", resourceCulture);
            }
        }
        
        internal static string Editor_SelectAll {
            get {
                return ResourceManager.GetString("Editor_SelectAll", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupClearFilter {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupClearFilter", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupEnterValue {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupEnterValue", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupFilterBetweenFrom {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupFilterBetweenFrom", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupFilterBetweenTo {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupFilterBetweenTo", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupFilterRulesTabCaption {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupFilterRulesTabCaption", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSearchNullText {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSearchNullText", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSearchNullTextAll {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSearchNullTextAll", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSearchNullTextDate {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSearchNullTextDate", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSearchNullTextMonth {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSearchNullTextMonth", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSearchNullTextYear {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSearchNullTextYear", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSelectDate {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSelectDate", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupSelectValue {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupSelectValue", resourceCulture);
            }
        }
        
        internal static string ExcelColumnFilterPopupValuesTabCaption {
            get {
                return ResourceManager.GetString("ExcelColumnFilterPopupValuesTabCaption", resourceCulture);
            }
        }
        
        internal static string FilterClauseAnyOf {
            get {
                return ResourceManager.GetString("FilterClauseAnyOf", resourceCulture);
            }
        }
        
        internal static string FilterClauseBeginsWith {
            get {
                return ResourceManager.GetString("FilterClauseBeginsWith", resourceCulture);
            }
        }
        
        internal static string FilterClauseBetween {
            get {
                return ResourceManager.GetString("FilterClauseBetween", resourceCulture);
            }
        }
        
        internal static string FilterClauseBetweenAnd {
            get {
                return ResourceManager.GetString("FilterClauseBetweenAnd", resourceCulture);
            }
        }
        
        internal static string FilterClauseContains {
            get {
                return ResourceManager.GetString("FilterClauseContains", resourceCulture);
            }
        }
        
        internal static string FilterClauseDoesNotContain {
            get {
                return ResourceManager.GetString("FilterClauseDoesNotContain", resourceCulture);
            }
        }
        
        internal static string FilterClauseDoesNotEqual {
            get {
                return ResourceManager.GetString("FilterClauseDoesNotEqual", resourceCulture);
            }
        }
        
        internal static string FilterClauseEndsWith {
            get {
                return ResourceManager.GetString("FilterClauseEndsWith", resourceCulture);
            }
        }
        
        internal static string FilterClauseEquals {
            get {
                return ResourceManager.GetString("FilterClauseEquals", resourceCulture);
            }
        }
        
        internal static string FilterClauseGreater {
            get {
                return ResourceManager.GetString("FilterClauseGreater", resourceCulture);
            }
        }
        
        internal static string FilterClauseGreaterOrEqual {
            get {
                return ResourceManager.GetString("FilterClauseGreaterOrEqual", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsBeyondThisYear {
            get {
                return ResourceManager.GetString("FilterClauseIsBeyondThisYear", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsEarlierThisMonth {
            get {
                return ResourceManager.GetString("FilterClauseIsEarlierThisMonth", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsEarlierThisWeek {
            get {
                return ResourceManager.GetString("FilterClauseIsEarlierThisWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsEarlierThisYear {
            get {
                return ResourceManager.GetString("FilterClauseIsEarlierThisYear", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsLastWeek {
            get {
                return ResourceManager.GetString("FilterClauseIsLastWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsLaterThisMonth {
            get {
                return ResourceManager.GetString("FilterClauseIsLaterThisMonth", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsLaterThisWeek {
            get {
                return ResourceManager.GetString("FilterClauseIsLaterThisWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsLaterThisYear {
            get {
                return ResourceManager.GetString("FilterClauseIsLaterThisYear", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsNextWeek {
            get {
                return ResourceManager.GetString("FilterClauseIsNextWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsNotNull {
            get {
                return ResourceManager.GetString("FilterClauseIsNotNull", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsNotNullOrEmpty {
            get {
                return ResourceManager.GetString("FilterClauseIsNotNullOrEmpty", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsNull {
            get {
                return ResourceManager.GetString("FilterClauseIsNull", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsNullOrEmpty {
            get {
                return ResourceManager.GetString("FilterClauseIsNullOrEmpty", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsPriorThisYear {
            get {
                return ResourceManager.GetString("FilterClauseIsPriorThisYear", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsToday {
            get {
                return ResourceManager.GetString("FilterClauseIsToday", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsTomorrow {
            get {
                return ResourceManager.GetString("FilterClauseIsTomorrow", resourceCulture);
            }
        }
        
        internal static string FilterClauseIsYesterday {
            get {
                return ResourceManager.GetString("FilterClauseIsYesterday", resourceCulture);
            }
        }
        
        internal static string FilterClauseLess {
            get {
                return ResourceManager.GetString("FilterClauseLess", resourceCulture);
            }
        }
        
        internal static string FilterClauseLessOrEqual {
            get {
                return ResourceManager.GetString("FilterClauseLessOrEqual", resourceCulture);
            }
        }
        
        internal static string FilterClauseLike {
            get {
                return ResourceManager.GetString("FilterClauseLike", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeDayAfterTomorrow {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeDayAfterTomorrow", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeLastWeek {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeLastWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeNextMonth {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeNextMonth", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeNextWeek {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeNextWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeNextYear {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeNextYear", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeNow {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeNow", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeThisMonth {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeThisMonth", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeThisWeek {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeThisWeek", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeThisYear {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeThisYear", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeToday {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeToday", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeTomorrow {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeTomorrow", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeTwoWeeksAway {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeTwoWeeksAway", resourceCulture);
            }
        }
        
        internal static string FilterClauseLocalDateTimeYesterday {
            get {
                return ResourceManager.GetString("FilterClauseLocalDateTimeYesterday", resourceCulture);
            }
        }
        
        internal static string FilterClauseNoneOf {
            get {
                return ResourceManager.GetString("FilterClauseNoneOf", resourceCulture);
            }
        }
        
        internal static string FilterClauseNotBetween {
            get {
                return ResourceManager.GetString("FilterClauseNotBetween", resourceCulture);
            }
        }
        
        internal static string FilterClauseNotLike {
            get {
                return ResourceManager.GetString("FilterClauseNotLike", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaInvalidExpression {
            get {
                return ResourceManager.GetString("FilterCriteriaInvalidExpression", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaInvalidExpressionEx {
            get {
                return ResourceManager.GetString("FilterCriteriaInvalidExpressionEx", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBetween {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBetween", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorBitwiseAnd {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorBitwiseAnd", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorBitwiseOr {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorBitwiseOr", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorBitwiseXor {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorBitwiseXor", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorDivide {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorDivide", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorEqual {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorEqual", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorGreater {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorGreater", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorGreaterOrEqual {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorGreaterOrEqual", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorLess {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorLess", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorLessOrEqual {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorLessOrEqual", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorLike {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorLike", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorMinus {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorMinus", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorModulo {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorModulo", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorMultiply {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorMultiply", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorNotEqual {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorNotEqual", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringBinaryOperatorPlus {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringBinaryOperatorPlus", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringFunctionContains {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringFunctionContains", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringFunctionEndsWith {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringFunctionEndsWith", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringFunctionIsNullOrEmpty {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringFunctionIsNullOrEmpty", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringFunctionStartsWith {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringFunctionStartsWith", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringGroupOperatorAnd {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringGroupOperatorAnd", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringGroupOperatorOr {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringGroupOperatorOr", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringIn {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringIn", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringIsNotNull {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringIsNotNull", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringNotLike {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringNotLike", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringUnaryOperatorBitwiseNot {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringUnaryOperatorBitwiseNot", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringUnaryOperatorIsNull {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringUnaryOperatorIsNull", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringUnaryOperatorMinus {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringUnaryOperatorMinus", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringUnaryOperatorNot {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringUnaryOperatorNot", resourceCulture);
            }
        }
        
        internal static string FilterCriteriaToStringUnaryOperatorPlus {
            get {
                return ResourceManager.GetString("FilterCriteriaToStringUnaryOperatorPlus", resourceCulture);
            }
        }
        
        internal static string FilterEditorChecked {
            get {
                return ResourceManager.GetString("FilterEditorChecked", resourceCulture);
            }
        }
        
        internal static string FilterEditorTitle {
            get {
                return ResourceManager.GetString("FilterEditorTitle", resourceCulture);
            }
        }
        
        internal static string FilterEditorUnchecked {
            get {
                return ResourceManager.GetString("FilterEditorUnchecked", resourceCulture);
            }
        }
        
        internal static string FilterEmptyValueText {
            get {
                return ResourceManager.GetString("FilterEmptyValueText", resourceCulture);
            }
        }
        
        internal static string FilterGroupAddCondition {
            get {
                return ResourceManager.GetString("FilterGroupAddCondition", resourceCulture);
            }
        }
        
        internal static string FilterGroupAddGroup {
            get {
                return ResourceManager.GetString("FilterGroupAddGroup", resourceCulture);
            }
        }
        
        internal static string FilterGroupAnd {
            get {
                return ResourceManager.GetString("FilterGroupAnd", resourceCulture);
            }
        }
        
        internal static string FilterGroupClearAll {
            get {
                return ResourceManager.GetString("FilterGroupClearAll", resourceCulture);
            }
        }
        
        internal static string FilterGroupNotAnd {
            get {
                return ResourceManager.GetString("FilterGroupNotAnd", resourceCulture);
            }
        }
        
        internal static string FilterGroupNotOr {
            get {
                return ResourceManager.GetString("FilterGroupNotOr", resourceCulture);
            }
        }
        
        internal static string FilterGroupOr {
            get {
                return ResourceManager.GetString("FilterGroupOr", resourceCulture);
            }
        }
        
        internal static string FilterGroupRemoveGroup {
            get {
                return ResourceManager.GetString("FilterGroupRemoveGroup", resourceCulture);
            }
        }
        
        internal static string FilterPanelClearFilter {
            get {
                return ResourceManager.GetString("FilterPanelClearFilter", resourceCulture);
            }
        }
        
        internal static string FilterPanelDisableFilter {
            get {
                return ResourceManager.GetString("FilterPanelDisableFilter", resourceCulture);
            }
        }
        
        internal static string FilterPanelEditFilter {
            get {
                return ResourceManager.GetString("FilterPanelEditFilter", resourceCulture);
            }
        }
        
        internal static string FilterPanelEnableFilter {
            get {
                return ResourceManager.GetString("FilterPanelEnableFilter", resourceCulture);
            }
        }
        
        internal static string FilterToolTipElementAdd {
            get {
                return ResourceManager.GetString("FilterToolTipElementAdd", resourceCulture);
            }
        }
        
        internal static string FilterToolTipKeysAdd {
            get {
                return ResourceManager.GetString("FilterToolTipKeysAdd", resourceCulture);
            }
        }
        
        internal static string FilterToolTipKeysRemove {
            get {
                return ResourceManager.GetString("FilterToolTipKeysRemove", resourceCulture);
            }
        }
        
        internal static string FilterToolTipNodeAction {
            get {
                return ResourceManager.GetString("FilterToolTipNodeAction", resourceCulture);
            }
        }
        
        internal static string FilterToolTipNodeAdd {
            get {
                return ResourceManager.GetString("FilterToolTipNodeAdd", resourceCulture);
            }
        }
        
        internal static string FilterToolTipNodeRemove {
            get {
                return ResourceManager.GetString("FilterToolTipNodeRemove", resourceCulture);
            }
        }
        
        internal static string FilterToolTipValueType {
            get {
                return ResourceManager.GetString("FilterToolTipValueType", resourceCulture);
            }
        }
        
        internal static string GridGroupPanelText {
            get {
                return ResourceManager.GetString("GridGroupPanelText", resourceCulture);
            }
        }
        
        internal static string GridOutlookIntervals {
            get {
                return ResourceManager.GetString("GridOutlookIntervals", resourceCulture);
            }
        }
        
        internal static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        internal static string PictureWatermarkTitle {
            get {
                return ResourceManager.GetString("PictureWatermarkTitle", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CellError {
            get {
                return ResourceManager.GetString("PivotGrid_CellError", resourceCulture);
            }
        }
        
        internal static string PivotGrid_ColumnArea {
            get {
                return ResourceManager.GetString("PivotGrid_ColumnArea", resourceCulture);
            }
        }
        
        internal static string PivotGrid_ColumnHeadersCustomization {
            get {
                return ResourceManager.GetString("PivotGrid_ColumnHeadersCustomization", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormBottomPanelOnly1by4 {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormBottomPanelOnly1by4", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormCaption {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormCaption", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormDeferLayoutUpdate {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormDeferLayoutUpdate", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormHiddenFields {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormHiddenFields", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormHint {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormHint", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormLayoutButtonTooltip {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormLayoutButtonTooltip", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormStackedDefault {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormStackedDefault", resourceCulture);
            }
        }
        
        internal static string PivotGrid_CustomizationFormUpdate {
            get {
                return ResourceManager.GetString("PivotGrid_CustomizationFormUpdate", resourceCulture);
            }
        }
        
        internal static string PivotGrid_DataArea {
            get {
                return ResourceManager.GetString("PivotGrid_DataArea", resourceCulture);
            }
        }
        
        internal static string PivotGrid_DataFieldCaption {
            get {
                return ResourceManager.GetString("PivotGrid_DataFieldCaption", resourceCulture);
            }
        }
        
        internal static string PivotGrid_DataHeadersCustomization {
            get {
                return ResourceManager.GetString("PivotGrid_DataHeadersCustomization", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterArea {
            get {
                return ResourceManager.GetString("PivotGrid_FilterArea", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterBlank {
            get {
                return ResourceManager.GetString("PivotGrid_FilterBlank", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterCancel {
            get {
                return ResourceManager.GetString("PivotGrid_FilterCancel", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterHeadersCustomization {
            get {
                return ResourceManager.GetString("PivotGrid_FilterHeadersCustomization", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterInvert {
            get {
                return ResourceManager.GetString("PivotGrid_FilterInvert", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterOk {
            get {
                return ResourceManager.GetString("PivotGrid_FilterOk", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterShowAll {
            get {
                return ResourceManager.GetString("PivotGrid_FilterShowAll", resourceCulture);
            }
        }
        
        internal static string PivotGrid_FilterShowBlanks {
            get {
                return ResourceManager.GetString("PivotGrid_FilterShowBlanks", resourceCulture);
            }
        }
        
        internal static string PivotGrid_GrandTotal {
            get {
                return ResourceManager.GetString("PivotGrid_GrandTotal", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuCollapse {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuCollapse", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuCollapseAll {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuCollapseAll", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuExpand {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuExpand", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuExpandAll {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuExpandAll", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuFieldOrder {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuFieldOrder", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuFormatRulesClearAllRules {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuFormatRulesClearAllRules", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuFormatRulesClearIntersectionRules {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuFormatRulesClearIntersectionRules", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuFormatRulesClearMeasureRules {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuFormatRulesClearMeasureRules", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuFormatRulesIntersectionOnly {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuFormatRulesIntersectionOnly", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuMovetoBeginning {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuMovetoBeginning", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuMovetoEnd {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuMovetoEnd", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuMovetoLeft {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuMovetoLeft", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuMovetoRight {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuMovetoRight", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuRemoveAllSortByColumn {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuRemoveAllSortByColumn", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuSortFieldByColumn {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuSortFieldByColumn", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PopupMenuSortFieldByRow {
            get {
                return ResourceManager.GetString("PivotGrid_PopupMenuSortFieldByRow", resourceCulture);
            }
        }
        
        internal static string PivotGrid_PrefilterFormCaption {
            get {
                return ResourceManager.GetString("PivotGrid_PrefilterFormCaption", resourceCulture);
            }
        }
        
        internal static string PivotGrid_RowArea {
            get {
                return ResourceManager.GetString("PivotGrid_RowArea", resourceCulture);
            }
        }
        
        internal static string PivotGrid_RowHeadersCustomization {
            get {
                return ResourceManager.GetString("PivotGrid_RowHeadersCustomization", resourceCulture);
            }
        }
        
        internal static string PivotGrid_TopValueOthersRow {
            get {
                return ResourceManager.GetString("PivotGrid_TopValueOthersRow", resourceCulture);
            }
        }
        
        internal static string PivotGrid_ValueError {
            get {
                return ResourceManager.GetString("PivotGrid_ValueError", resourceCulture);
            }
        }
        
        internal static string PopupFilterAll {
            get {
                return ResourceManager.GetString("PopupFilterAll", resourceCulture);
            }
        }
        
        internal static string PopupFilterBlanks {
            get {
                return ResourceManager.GetString("PopupFilterBlanks", resourceCulture);
            }
        }
        
        internal static string PopupFilterNonBlanks {
            get {
                return ResourceManager.GetString("PopupFilterNonBlanks", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Busy {
            get {
                return ResourceManager.GetString("PrinterStatus_Busy", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Comment {
            get {
                return ResourceManager.GetString("PrinterStatus_Comment", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_DoorOpen {
            get {
                return ResourceManager.GetString("PrinterStatus_DoorOpen", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_DriverUpdateNeeded {
            get {
                return ResourceManager.GetString("PrinterStatus_DriverUpdateNeeded", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Error {
            get {
                return ResourceManager.GetString("PrinterStatus_Error", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Initializing {
            get {
                return ResourceManager.GetString("PrinterStatus_Initializing", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_IOActive {
            get {
                return ResourceManager.GetString("PrinterStatus_IOActive", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Location {
            get {
                return ResourceManager.GetString("PrinterStatus_Location", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_ManualFeed {
            get {
                return ResourceManager.GetString("PrinterStatus_ManualFeed", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_NotAvailable {
            get {
                return ResourceManager.GetString("PrinterStatus_NotAvailable", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_NoToner {
            get {
                return ResourceManager.GetString("PrinterStatus_NoToner", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Offline {
            get {
                return ResourceManager.GetString("PrinterStatus_Offline", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_OutOfMemory {
            get {
                return ResourceManager.GetString("PrinterStatus_OutOfMemory", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_OutputBinFull {
            get {
                return ResourceManager.GetString("PrinterStatus_OutputBinFull", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_PagePunt {
            get {
                return ResourceManager.GetString("PrinterStatus_PagePunt", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_PaperJam {
            get {
                return ResourceManager.GetString("PrinterStatus_PaperJam", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_PaperOut {
            get {
                return ResourceManager.GetString("PrinterStatus_PaperOut", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_PaperProblem {
            get {
                return ResourceManager.GetString("PrinterStatus_PaperProblem", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Paused {
            get {
                return ResourceManager.GetString("PrinterStatus_Paused", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_PendingDeletion {
            get {
                return ResourceManager.GetString("PrinterStatus_PendingDeletion", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_PowerSave {
            get {
                return ResourceManager.GetString("PrinterStatus_PowerSave", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Printing {
            get {
                return ResourceManager.GetString("PrinterStatus_Printing", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Processing {
            get {
                return ResourceManager.GetString("PrinterStatus_Processing", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Ready {
            get {
                return ResourceManager.GetString("PrinterStatus_Ready", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_ServerOffline {
            get {
                return ResourceManager.GetString("PrinterStatus_ServerOffline", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_ServerUnknown {
            get {
                return ResourceManager.GetString("PrinterStatus_ServerUnknown", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Status {
            get {
                return ResourceManager.GetString("PrinterStatus_Status", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Title {
            get {
                return ResourceManager.GetString("PrinterStatus_Title", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_TonerLow {
            get {
                return ResourceManager.GetString("PrinterStatus_TonerLow", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Type {
            get {
                return ResourceManager.GetString("PrinterStatus_Type", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_UserIntervention {
            get {
                return ResourceManager.GetString("PrinterStatus_UserIntervention", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_Waiting {
            get {
                return ResourceManager.GetString("PrinterStatus_Waiting", resourceCulture);
            }
        }
        
        internal static string PrinterStatus_WarmingUp {
            get {
                return ResourceManager.GetString("PrinterStatus_WarmingUp", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_AddItemButtonContentString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_AddItemButtonContentString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_AddNewGroupMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_AddNewGroupMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_AddNewPageMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_AddNewPageMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_AllItemsComboBoxItemContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_AllItemsComboBoxItemContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_AllTabsComboBoxItemContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_AllTabsComboBoxItemContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ApplyChangesButtonContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ApplyChangesButtonContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_BarButtonGroupString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_BarButtonGroupString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ChooseCommandsFrom {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ChooseCommandsFrom", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_CloseButtonContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_CloseButtonContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_CustomizationFormCaption {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_CustomizationFormCaption", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_CustomizationsStringTextBlockText {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_CustomizationsStringTextBlockText", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_CustomizeTheRibbon {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_CustomizeTheRibbon", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_DropDownNewCaption {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_DropDownNewCaption", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ExportAllCustomizationsString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ExportAllCustomizationsString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ImportCustomizationFileString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ImportCustomizationFileString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ImportExportString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ImportExportString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_IsCustomTextString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_IsCustomTextString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_IsUnnamedItemString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_IsUnnamedItemString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_MainTabsComboBoxItemContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_MainTabsComboBoxItemContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_MoveDownMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_MoveDownMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_MoveUpMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_MoveUpMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_NewPageCaption {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_NewPageCaption", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_NewPageGroupCation {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_NewPageGroupCation", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_RemoveItemButtonContentString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_RemoveItemButtonContentString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_RemoveMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_RemoveMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_RenameMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_RenameMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ResetAllCustomizationsQuestion {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ResetAllCustomizationsQuestion", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ResetAllCustomizationsString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ResetAllCustomizationsString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ResetMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ResetMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ResetOnlySelectedRibbonPageString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ResetOnlySelectedRibbonPageString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_SeparatorString {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_SeparatorString", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ShowPageMenuItemCoreContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ShowPageMenuItemCoreContent", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaption {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaption", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaptionForm {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaptionForm", resourceCulture);
            }
        }
        
        internal static string RibbonCustomizationStrings_ToolTabsComboBoxItemContent {
            get {
                return ResourceManager.GetString("RibbonCustomizationStrings_ToolTabsComboBoxItemContent", resourceCulture);
            }
        }
        
        internal static string RibbonPopupMenuItemText_AddToToolbar {
            get {
                return ResourceManager.GetString("RibbonPopupMenuItemText_AddToToolbar", resourceCulture);
            }
        }
        
        internal static string RibbonPopupMenuItemText_CustomizeRibbonMenuItem {
            get {
                return ResourceManager.GetString("RibbonPopupMenuItemText_CustomizeRibbonMenuItem", resourceCulture);
            }
        }
        
        internal static string RibbonPopupMenuItemText_MinimizeRibbon {
            get {
                return ResourceManager.GetString("RibbonPopupMenuItemText_MinimizeRibbon", resourceCulture);
            }
        }
        
        internal static string RibbonPopupMenuItemText_RemoveFromToolbar {
            get {
                return ResourceManager.GetString("RibbonPopupMenuItemText_RemoveFromToolbar", resourceCulture);
            }
        }
        
        internal static string RibbonPopupMenuItemText_ShowQuickAccessToolbarAboveTheRibbon {
            get {
                return ResourceManager.GetString("RibbonPopupMenuItemText_ShowQuickAccessToolbarAboveTheRibbon", resourceCulture);
            }
        }
        
        internal static string RibbonPopupMenuItemText_ShowQuickAccessToolbarBelowTheRibbon {
            get {
                return ResourceManager.GetString("RibbonPopupMenuItemText_ShowQuickAccessToolbarBelowTheRibbon", resourceCulture);
            }
        }
        
        internal static string RibbonShowModeSelector_AutoHideMode {
            get {
                return ResourceManager.GetString("RibbonShowModeSelector_AutoHideMode", resourceCulture);
            }
        }
        
        internal static string RibbonShowModeSelector_MinimizedMode {
            get {
                return ResourceManager.GetString("RibbonShowModeSelector_MinimizedMode", resourceCulture);
            }
        }
        
        internal static string RibbonShowModeSelector_NormalMode {
            get {
                return ResourceManager.GetString("RibbonShowModeSelector_NormalMode", resourceCulture);
            }
        }
        
        internal static string SpacingModeStrings_MenuHeaderCaption {
            get {
                return ResourceManager.GetString("SpacingModeStrings_MenuHeaderCaption", resourceCulture);
            }
        }
        
        internal static string SpacingModeStrings_MouseModeContent {
            get {
                return ResourceManager.GetString("SpacingModeStrings_MouseModeContent", resourceCulture);
            }
        }
        
        internal static string SpacingModeStrings_MouseModeDescription {
            get {
                return ResourceManager.GetString("SpacingModeStrings_MouseModeDescription", resourceCulture);
            }
        }
        
        internal static string SpacingModeStrings_TouchModeContent {
            get {
                return ResourceManager.GetString("SpacingModeStrings_TouchModeContent", resourceCulture);
            }
        }
        
        internal static string SpacingModeStrings_TouchModeDescription {
            get {
                return ResourceManager.GetString("SpacingModeStrings_TouchModeDescription", resourceCulture);
            }
        }
        
        internal static string TextWatermarkTitle {
            get {
                return ResourceManager.GetString("TextWatermarkTitle", resourceCulture);
            }
        }
        
        internal static string Watermark {
            get {
                return ResourceManager.GetString("Watermark", resourceCulture);
            }
        }
        
        internal static string Watermark_Hint {
            get {
                return ResourceManager.GetString("Watermark_Hint", resourceCulture);
            }
        }
        
        internal static string WatermarkClearAll {
            get {
                return ResourceManager.GetString("WatermarkClearAll", resourceCulture);
            }
        }
        
        internal static string WatermarkFontBold {
            get {
                return ResourceManager.GetString("WatermarkFontBold", resourceCulture);
            }
        }
        
        internal static string WatermarkFontItalic {
            get {
                return ResourceManager.GetString("WatermarkFontItalic", resourceCulture);
            }
        }
        
        internal static string WatermarkFontName {
            get {
                return ResourceManager.GetString("WatermarkFontName", resourceCulture);
            }
        }
        
        internal static string WatermarkFontSize {
            get {
                return ResourceManager.GetString("WatermarkFontSize", resourceCulture);
            }
        }
        
        internal static string WatermarkImageHorizontalAlignment {
            get {
                return ResourceManager.GetString("WatermarkImageHorizontalAlignment", resourceCulture);
            }
        }
        
        internal static string WatermarkImageLoadError {
            get {
                return ResourceManager.GetString("WatermarkImageLoadError", resourceCulture);
            }
        }
        
        internal static string WatermarkImageSizeMode {
            get {
                return ResourceManager.GetString("WatermarkImageSizeMode", resourceCulture);
            }
        }
        
        internal static string WatermarkImageTiling {
            get {
                return ResourceManager.GetString("WatermarkImageTiling", resourceCulture);
            }
        }
        
        internal static string WatermarkImageVerticalAlignment {
            get {
                return ResourceManager.GetString("WatermarkImageVerticalAlignment", resourceCulture);
            }
        }
        
        internal static string WatermarkLoadImage {
            get {
                return ResourceManager.GetString("WatermarkLoadImage", resourceCulture);
            }
        }
        
        internal static string WatermarkPageRange {
            get {
                return ResourceManager.GetString("WatermarkPageRange", resourceCulture);
            }
        }
        
        internal static string WatermarkPageRangeAllPages {
            get {
                return ResourceManager.GetString("WatermarkPageRangeAllPages", resourceCulture);
            }
        }
        
        internal static string WatermarkPageRangeHint {
            get {
                return ResourceManager.GetString("WatermarkPageRangeHint", resourceCulture);
            }
        }
        
        internal static string WatermarkPageRangePages {
            get {
                return ResourceManager.GetString("WatermarkPageRangePages", resourceCulture);
            }
        }
        
        internal static string WatermarkPosition {
            get {
                return ResourceManager.GetString("WatermarkPosition", resourceCulture);
            }
        }
        
        internal static string WatermarkPositionBehind {
            get {
                return ResourceManager.GetString("WatermarkPositionBehind", resourceCulture);
            }
        }
        
        internal static string WatermarkPositionInFront {
            get {
                return ResourceManager.GetString("WatermarkPositionInFront", resourceCulture);
            }
        }
        
        internal static string WatermarkText {
            get {
                return ResourceManager.GetString("WatermarkText", resourceCulture);
            }
        }
        
        internal static string WatermarkTextColor {
            get {
                return ResourceManager.GetString("WatermarkTextColor", resourceCulture);
            }
        }
        
        internal static string WatermarkTextDirection {
            get {
                return ResourceManager.GetString("WatermarkTextDirection", resourceCulture);
            }
        }
        
        internal static string WatermarkTitle {
            get {
                return ResourceManager.GetString("WatermarkTitle", resourceCulture);
            }
        }
        
        internal static string WatermarkTransparency {
            get {
                return ResourceManager.GetString("WatermarkTransparency", resourceCulture);
            }
        }
        
        internal static string WizardBackButtonText {
            get {
                return ResourceManager.GetString("WizardBackButtonText", resourceCulture);
            }
        }
        
        internal static string WizardCancelButtonText {
            get {
                return ResourceManager.GetString("WizardCancelButtonText", resourceCulture);
            }
        }
        
        internal static string WizardFinishButtonText {
            get {
                return ResourceManager.GetString("WizardFinishButtonText", resourceCulture);
            }
        }
        
        internal static string WizardNextButtonText {
            get {
                return ResourceManager.GetString("WizardNextButtonText", resourceCulture);
            }
        }
        
        internal static string WMForm_Direction_BackwardDiagonal {
            get {
                return ResourceManager.GetString("WMForm_Direction_BackwardDiagonal", resourceCulture);
            }
        }
        
        internal static string WMForm_Direction_ForwardDiagonal {
            get {
                return ResourceManager.GetString("WMForm_Direction_ForwardDiagonal", resourceCulture);
            }
        }
        
        internal static string WMForm_Direction_Horizontal {
            get {
                return ResourceManager.GetString("WMForm_Direction_Horizontal", resourceCulture);
            }
        }
        
        internal static string WMForm_Direction_Vertical {
            get {
                return ResourceManager.GetString("WMForm_Direction_Vertical", resourceCulture);
            }
        }
        
        internal static string WMForm_HorzAlign_Center {
            get {
                return ResourceManager.GetString("WMForm_HorzAlign_Center", resourceCulture);
            }
        }
        
        internal static string WMForm_HorzAlign_Left {
            get {
                return ResourceManager.GetString("WMForm_HorzAlign_Left", resourceCulture);
            }
        }
        
        internal static string WMForm_HorzAlign_Right {
            get {
                return ResourceManager.GetString("WMForm_HorzAlign_Right", resourceCulture);
            }
        }
        
        internal static string WMForm_ImageClip {
            get {
                return ResourceManager.GetString("WMForm_ImageClip", resourceCulture);
            }
        }
        
        internal static string WMForm_ImageStretch {
            get {
                return ResourceManager.GetString("WMForm_ImageStretch", resourceCulture);
            }
        }
        
        internal static string WMForm_ImageZoom {
            get {
                return ResourceManager.GetString("WMForm_ImageZoom", resourceCulture);
            }
        }
        
        internal static string WMForm_PictureDlg_Title {
            get {
                return ResourceManager.GetString("WMForm_PictureDlg_Title", resourceCulture);
            }
        }
        
        internal static string WMForm_VertAlign_Bottom {
            get {
                return ResourceManager.GetString("WMForm_VertAlign_Bottom", resourceCulture);
            }
        }
        
        internal static string WMForm_VertAlign_Middle {
            get {
                return ResourceManager.GetString("WMForm_VertAlign_Middle", resourceCulture);
            }
        }
        
        internal static string WMForm_VertAlign_Top {
            get {
                return ResourceManager.GetString("WMForm_VertAlign_Top", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Asap {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Asap", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Confidential {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Confidential", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Copy {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Copy", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_DoNotCopy {
            get {
                return ResourceManager.GetString("WMForm_Watermark_DoNotCopy", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Draft {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Draft", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Evaluation {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Evaluation", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Original {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Original", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Personal {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Personal", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Sample {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Sample", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_TopSecret {
            get {
                return ResourceManager.GetString("WMForm_Watermark_TopSecret", resourceCulture);
            }
        }
        
        internal static string WMForm_Watermark_Urgent {
            get {
                return ResourceManager.GetString("WMForm_Watermark_Urgent", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
