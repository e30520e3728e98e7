namespace Valvovo.Net.Resources
{
    /// <summary>
    /// Names of the ElleTro resource keys of the pivot grid.
    /// </summary>
    internal static class PivotStringResource
    {
        public const string PivotGrid_RowHeadersCustomization = nameof(PivotGrid_RowHeadersCustomization);
        public const string PivotGrid_ColumnHeadersCustomization = nameof(PivotGrid_ColumnHeadersCustomization);
        public const string PivotGrid_FilterHeadersCustomization = nameof(PivotGrid_FilterHeadersCustomization);
        public const string PivotGrid_DataHeadersCustomization = nameof(PivotGrid_DataHeadersCustomization);
        public const string PivotGrid_RowArea = nameof(PivotGrid_RowArea);
        public const string PivotGrid_ColumnArea = nameof(PivotGrid_ColumnArea);
        public const string PivotGrid_FilterArea = nameof(PivotGrid_FilterArea);
        public const string PivotGrid_DataArea = nameof(PivotGrid_DataArea);
        public const string PivotGrid_FilterShowAll = nameof(PivotGrid_FilterShowAll);
        public const string PivotGrid_FilterOk = nameof(PivotGrid_FilterOk);
        public const string PivotGrid_FilterCancel = nameof(PivotGrid_FilterCancel);
        public const string PivotGrid_FilterBlank = nameof(PivotGrid_FilterBlank);
        public const string PivotGrid_FilterShowBlanks = nameof(PivotGrid_FilterShowBlanks);
        public const string PivotGrid_FilterInvert = nameof(PivotGrid_FilterInvert);
        public const string PivotGrid_CustomizationFormCaption = nameof(PivotGrid_CustomizationFormCaption);
        public const string PivotGrid_CustomizationFormDeferLayoutUpdate = nameof(PivotGrid_CustomizationFormDeferLayoutUpdate);
        public const string PivotGrid_CustomizationFormUpdate = nameof(PivotGrid_CustomizationFormUpdate);
        public const string PivotGrid_CustomizationFormStackedDefault = nameof(PivotGrid_CustomizationFormStackedDefault);
        public const string PivotGrid_CustomizationFormBottomPanelOnly1by4 = nameof(PivotGrid_CustomizationFormBottomPanelOnly1by4);
        public const string PivotGrid_CustomizationFormLayoutButtonTooltip = nameof(PivotGrid_CustomizationFormLayoutButtonTooltip);
        public const string PivotGrid_CustomizationFormHiddenFields = nameof(PivotGrid_CustomizationFormHiddenFields);
        public const string PivotGrid_GrandTotal = nameof(PivotGrid_GrandTotal);
        public const string PivotGrid_DataFieldCaption = nameof(PivotGrid_DataFieldCaption);
        public const string PivotGrid_TopValueOthersRow = nameof(PivotGrid_TopValueOthersRow);
        public const string PivotGrid_CellError = nameof(PivotGrid_CellError);
        public const string PivotGrid_ValueError = nameof(PivotGrid_ValueError);
        public const string PivotGrid_PrefilterFormCaption = nameof(PivotGrid_PrefilterFormCaption);
        public const string PivotGrid_PopupMenuCollapse = nameof(PivotGrid_PopupMenuCollapse);
        public const string PivotGrid_PopupMenuExpand = nameof(PivotGrid_PopupMenuExpand);
        public const string PivotGrid_PopupMenuCollapseAll = nameof(PivotGrid_PopupMenuCollapseAll);
        public const string PivotGrid_PopupMenuExpandAll = nameof(PivotGrid_PopupMenuExpandAll);
        public const string PivotGrid_PopupMenuSortFieldByColumn = nameof(PivotGrid_PopupMenuSortFieldByColumn);
        public const string PivotGrid_PopupMenuSortFieldByRow = nameof(PivotGrid_PopupMenuSortFieldByRow);
        public const string PivotGrid_PopupMenuRemoveAllSortByColumn = nameof(PivotGrid_PopupMenuRemoveAllSortByColumn);
        public const string PivotGrid_PopupMenuFormatRulesIntersectionOnly = nameof(PivotGrid_PopupMenuFormatRulesIntersectionOnly);
        public const string PivotGrid_PopupMenuFormatRulesClearAllRules = nameof(PivotGrid_PopupMenuFormatRulesClearAllRules);
        public const string PivotGrid_PopupMenuFormatRulesClearIntersectionRules = nameof(PivotGrid_PopupMenuFormatRulesClearIntersectionRules);
        public const string PivotGrid_PopupMenuFormatRulesClearMeasureRules = nameof(PivotGrid_PopupMenuFormatRulesClearMeasureRules);
    }
}
