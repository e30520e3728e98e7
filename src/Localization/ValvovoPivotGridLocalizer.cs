/*
 * Supplies the pivot grid with interface text from the application's own resources instead of the
 * library's built-in strings. The only member is an override that fills the localizer's string
 * table. Each call pairs a PivotGridStringId with the PivotStringResource key of the same member
 * name. It stores whatever Localizer.GetString returns for that key at the moment the table is
 * filled. Ids not listed here get no entry from this override.
 */
using System.Text;

using Valvovo.Net.Resources;
using DevExpress.XtraPivotGrid.Localization;

namespace Valvovo.Net.Localization
{
    /// <summary>
    /// Declared with no access modifier, so it is internal to this assembly. It is sealed, so
    /// nothing can derive from it and change the strings it supplies.
    /// </summary>
    sealed class ValvovoPivotGridLocalizer : PivotGridLocalizer
    {
        /// <summary>
        /// The base localizer calls this to build its table. The override adds every entry itself
        /// and does not call base.PopulateStringTable, so none of the defaults the base version
        /// would add come from here. Each text is read once and stored as a string when this runs,
        /// so a later change of language does not reach this instance unless the table is filled
        /// again.
        /// </summary>
        protected override void PopulateStringTable()
        {
            // Titles for the four header areas of the customization form: row, column, filter and
            // data.
            base.AddString( PivotGridStringId.HeadersCustomizationFormRow, Localizer.GetString( PivotStringResource.PivotGrid_RowHeadersCustomization ) );
            base.AddString( PivotGridStringId.HeadersCustomizationFormColumn, Localizer.GetString( PivotStringResource.PivotGrid_ColumnHeadersCustomization ) );
            base.AddString( PivotGridStringId.HeadersCustomizationFormFilter, Localizer.GetString( PivotStringResource.PivotGrid_FilterHeadersCustomization ) );
            base.AddString( PivotGridStringId.HeadersCustomizationFormData, Localizer.GetString( PivotStringResource.PivotGrid_DataHeadersCustomization ) );
            // The same four areas as named in the field list. These ids are separate from the
            // customization form titles above, so each needs its own resource even when the
            // wording is the same.
            base.AddString( PivotGridStringId.FieldListAreaRow, Localizer.GetString( PivotStringResource.PivotGrid_RowArea ) );
            base.AddString( PivotGridStringId.FieldListAreaColumn, Localizer.GetString( PivotStringResource.PivotGrid_ColumnArea ) );
            base.AddString( PivotGridStringId.FieldListAreaFilter, Localizer.GetString( PivotStringResource.PivotGrid_FilterArea ) );
            base.AddString( PivotGridStringId.FieldListAreaData, Localizer.GetString( PivotStringResource.PivotGrid_DataArea ) );
            // Buttons and entries of the filter popup, including the label for blank values, the
            // option to show them and the option to invert the selection.
            base.AddString( PivotGridStringId.FilterShowAll, Localizer.GetString( PivotStringResource.PivotGrid_FilterShowAll ) );
            base.AddString( PivotGridStringId.FilterOk, Localizer.GetString( PivotStringResource.PivotGrid_FilterOk ) );
            base.AddString( PivotGridStringId.FilterCancel, Localizer.GetString( PivotStringResource.PivotGrid_FilterCancel ) );
            base.AddString( PivotGridStringId.FilterBlank, Localizer.GetString( PivotStringResource.PivotGrid_FilterBlank ) );
            base.AddString( PivotGridStringId.FilterShowBlanks, Localizer.GetString( PivotStringResource.PivotGrid_FilterShowBlanks ) );
            base.AddString( PivotGridStringId.FilterInvert, Localizer.GetString( PivotStringResource.PivotGrid_FilterInvert ) );
            // Caption, deferred layout update option and update button of the customization form,
            // followed by its layout choices and hidden fields list.
            base.AddString( PivotGridStringId.CustomizationFormCaption, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormCaption ) );
            base.AddString( PivotGridStringId.CustomizationFormDeferLayoutUpdate, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormDeferLayoutUpdate ) );
            base.AddString( PivotGridStringId.CustomizationFormUpdate, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormUpdate ) );
            base.AddString( PivotGridStringId.CustomizationFormStackedDefault, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormStackedDefault ) );
            // The resource key mirrors the enum member's name, suffix included, as every pair in
            // this method does. Adding an id means adding a key of the same name to
            // PivotStringResource.
            base.AddString( PivotGridStringId.CustomizationFormBottomPanelOnly1by4, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormBottomPanelOnly1by4 ) );
            base.AddString( PivotGridStringId.CustomizationFormLayoutButtonTooltip, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormLayoutButtonTooltip ) );
            base.AddString( PivotGridStringId.CustomizationFormHiddenFields, Localizer.GetString( PivotStringResource.PivotGrid_CustomizationFormHiddenFields ) );
            // Texts drawn inside the grid itself: the grand total heading, the data field caption
            // and the row that gathers the values outside the top-value limit.
            base.AddString( PivotGridStringId.GrandTotal, Localizer.GetString( PivotStringResource.PivotGrid_GrandTotal ) );
            base.AddString( PivotGridStringId.DataFieldCaption, Localizer.GetString( PivotStringResource.PivotGrid_DataFieldCaption ) );
            base.AddString( PivotGridStringId.TopValueOthersRow, Localizer.GetString( PivotStringResource.PivotGrid_TopValueOthersRow ) );
            // Error texts, one for cells and one for field values.
            base.AddString( PivotGridStringId.CellError, Localizer.GetString( PivotStringResource.PivotGrid_CellError ) );
            base.AddString( PivotGridStringId.ValueError, Localizer.GetString( PivotStringResource.PivotGrid_ValueError ) );
            base.AddString( PivotGridStringId.PrefilterFormCaption, Localizer.GetString( PivotStringResource.PivotGrid_PrefilterFormCaption ) );
            // Context menu commands for collapsing and expanding one item or all items, then for
            // sorting a field by a column or row and for clearing all sorts by column.
            base.AddString( PivotGridStringId.PopupMenuCollapse, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuCollapse ) );
            base.AddString( PivotGridStringId.PopupMenuExpand, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuExpand ) );
            base.AddString( PivotGridStringId.PopupMenuCollapseAll, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuCollapseAll ) );
            base.AddString( PivotGridStringId.PopupMenuExpandAll, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuExpandAll ) );
            base.AddString( PivotGridStringId.PopupMenuSortFieldByColumn, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuSortFieldByColumn ) );
            base.AddString( PivotGridStringId.PopupMenuSortFieldByRow, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuSortFieldByRow ) );
            base.AddString( PivotGridStringId.PopupMenuRemoveAllSortByColumn, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuRemoveAllSortByColumn ) );
            // Context menu commands for format rules. The last three clear rules at different
            // scopes: all rules, intersection rules and measure rules.
            base.AddString( PivotGridStringId.PopupMenuFormatRulesIntersectionOnly, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuFormatRulesIntersectionOnly ) );
            base.AddString( PivotGridStringId.PopupMenuFormatRulesClearAllRules, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuFormatRulesClearAllRules ) );
            base.AddString( PivotGridStringId.PopupMenuFormatRulesClearIntersectionRules, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuFormatRulesClearIntersectionRules ) );
            base.AddString( PivotGridStringId.PopupMenuFormatRulesClearMeasureRules, Localizer.GetString( PivotStringResource.PivotGrid_PopupMenuFormatRulesClearMeasureRules ) );
        }
    }
}
