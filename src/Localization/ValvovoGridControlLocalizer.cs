/*
 * Supplies the texts that the DevExpress WPF grid shows for its group panel, group rows, filter
 * editor, date filter names, popup filter choices and Excel-style column filter popup. Each entry
 * pairs a GridControlStringId with a text from Localizer.GetString. The lookup key is the name of
 * the matching property on the ElleTro_en resource class. Because nameof turns that property into
 * a compile-time string, removing or renaming it breaks the build rather than the lookup. The base
 * localizer calls PopulateStringTable to fill its table.
 */
using DevExpress.Xpf.Grid;
using System.Text;
namespace Valvovo.Net.Localization
{
    using Resources = ElleTro_en;

    internal sealed class ValvovoGridControlLocalizer : GridControlLocalizer
    {
        /// <summary>
        /// Each AddString call stores one id-to-text pair. The texts are fetched from Localizer
        /// when this method runs, not each time the grid displays them, so the table holds whatever
        /// GetString returned at that moment.
        /// </summary>
        protected override void PopulateStringTable()
        {
            // The key passed is the property name, here the string "GridGroupPanelText", not the
            // English text that the property holds.
            AddString(GridControlStringId.GridGroupPanelText, Localizer.GetString(nameof(Resources.GridGroupPanelText)));
            // This format is fixed in code rather than looked up, so every language gets the same
            // colon-separated layout. Its two placeholders are filled by the grid; for example
            // "Status" and "Open" become "Status: Open".
            AddString(GridControlStringId.GridGroupRowDisplayTextFormat, "{0}: {1}");
            AddString(GridControlStringId.GridOutlookIntervals, Localizer.GetString(nameof(Resources.GridOutlookIntervals)));
            AddString(GridControlStringId.FilterEditorTitle, Localizer.GetString(nameof(Resources.FilterEditorTitle)));

            // Names for the date filter choices the grid offers on date columns. They run from the
            // past (prior to this year, yesterday) through today to the future (tomorrow, beyond
            // this year), with an extra entry for empty values.
            AddString(GridControlStringId.DateFiltering_ShowAllFilterName, Localizer.GetString(nameof(Resources.DateFiltering_ShowAllFilterName)));
            AddString(GridControlStringId.DateFiltering_FilterBySpecificDateFilterName, Localizer.GetString(nameof(Resources.DateFiltering_FilterBySpecificDateFilterName)));
            AddString(GridControlStringId.DateFiltering_PriorToThisYearFilterName, Localizer.GetString(nameof(Resources.DateFiltering_PriorToThisYearFilterName)));
            AddString(GridControlStringId.DateFiltering_EarlierThisYearFilterName, Localizer.GetString(nameof(Resources.DateFiltering_EarlierThisYearFilterName)));
            AddString(GridControlStringId.DateFiltering_EarlierThisMonthFilterName, Localizer.GetString(nameof(Resources.DateFiltering_EarlierThisMonthFilterName)));
            AddString(GridControlStringId.DateFiltering_LastWeekFilterName, Localizer.GetString(nameof(Resources.DateFiltering_LastWeekFilterName)));
            AddString(GridControlStringId.DateFiltering_EarlierThisWeekFilterName, Localizer.GetString(nameof(Resources.DateFiltering_EarlierThisWeekFilterName)));
            AddString(GridControlStringId.DateFiltering_YesterdayFilterName, Localizer.GetString(nameof(Resources.DateFiltering_YesterdayFilterName)));
            AddString(GridControlStringId.DateFiltering_TodayFilterName, Localizer.GetString(nameof(Resources.DateFiltering_TodayFilterName)));
            AddString(GridControlStringId.DateFiltering_TomorrowFilterName, Localizer.GetString(nameof(Resources.DateFiltering_TomorrowFilterName)));
            AddString(GridControlStringId.DateFiltering_LaterThisWeekFilterName, Localizer.GetString(nameof(Resources.DateFiltering_LaterThisWeekFilterName)));
            AddString(GridControlStringId.DateFiltering_NextWeekFilterName, Localizer.GetString(nameof(Resources.DateFiltering_NextWeekFilterName)));
            AddString(GridControlStringId.DateFiltering_LaterThisMonthFilterName, Localizer.GetString(nameof(Resources.DateFiltering_LaterThisMonthFilterName)));
            AddString(GridControlStringId.DateFiltering_LaterThisYearFilterName, Localizer.GetString(nameof(Resources.DateFiltering_LaterThisYearFilterName)));
            AddString(GridControlStringId.DateFiltering_BeyondThisYearFilterName, Localizer.GetString(nameof(Resources.DateFiltering_BeyondThisYearFilterName)));
            AddString(GridControlStringId.DateFiltering_BeyondFilterName, Localizer.GetString(nameof(Resources.DateFiltering_BeyondFilterName)));
            AddString(GridControlStringId.DateFiltering_ThisWeekFilterName, Localizer.GetString(nameof(Resources.DateFiltering_ThisWeekFilterName)));
            AddString(GridControlStringId.DateFiltering_ThisMonthFilterName, Localizer.GetString(nameof(Resources.DateFiltering_ThisMonthFilterName)));
            AddString(GridControlStringId.DateFiltering_EarlierFilterName, Localizer.GetString(nameof(Resources.DateFiltering_EarlierFilterName)));
            AddString(GridControlStringId.DateFiltering_EmptyFilterName, Localizer.GetString(nameof(Resources.DateFiltering_EmptyFilterName)));
            // Captions for the all, blanks and non-blanks choices in the popup filter list.
            AddString(GridControlStringId.PopupFilterAll, Localizer.GetString(nameof(Resources.PopupFilterAll)));
            AddString(GridControlStringId.PopupFilterBlanks, Localizer.GetString(nameof(Resources.PopupFilterBlanks)));
            AddString(GridControlStringId.PopupFilterNonBlanks, Localizer.GetString(nameof(Resources.PopupFilterNonBlanks)));

            // Texts for the Excel-style column filter popup: its two tab captions, the clear
            // command, and the from and to labels of a between rule.
            AddString(GridControlStringId.ExcelColumnFilterPopupValuesTabCaption, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupValuesTabCaption)));
            AddString(GridControlStringId.ExcelColumnFilterPopupFilterRulesTabCaption, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupFilterRulesTabCaption)));
            AddString(GridControlStringId.ExcelColumnFilterPopupClearFilter, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupClearFilter)));
            AddString(GridControlStringId.ExcelColumnFilterPopupFilterBetweenFrom, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupFilterBetweenFrom)));
            AddString(GridControlStringId.ExcelColumnFilterPopupFilterBetweenTo, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupFilterBetweenTo)));
            // Text shown in the popup's search box while it is empty, with separate All, Year,
            // Month and Date variants.
            AddString(GridControlStringId.ExcelColumnFilterPopupSearchNullText, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSearchNullText)));
            AddString(GridControlStringId.ExcelColumnFilterPopupSearchNullTextAll, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSearchNullTextAll)));
            AddString(GridControlStringId.ExcelColumnFilterPopupSearchNullTextYear, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSearchNullTextYear)));
            AddString(GridControlStringId.ExcelColumnFilterPopupSearchNullTextMonth, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSearchNullTextMonth)));
            AddString(GridControlStringId.ExcelColumnFilterPopupSearchNullTextDate, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSearchNullTextDate)));
            // Prompts for entering a value, selecting a value or selecting a date in a filter
            // rule.
            AddString(GridControlStringId.ExcelColumnFilterPopupEnterValue, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupEnterValue)));
            AddString(GridControlStringId.ExcelColumnFilterPopupSelectValue, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSelectValue)));
            AddString(GridControlStringId.ExcelColumnFilterPopupSelectDate, Localizer.GetString(nameof(Resources.ExcelColumnFilterPopupSelectDate)));
        }
    }
}
