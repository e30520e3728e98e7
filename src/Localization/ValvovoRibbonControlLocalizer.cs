using DevExpress.Xpf.Ribbon;

namespace Valvovo.Net.Localization
{
    internal sealed class ValvovoRibbonControlLocalizer : RibbonControlLocalizer
    {
        protected override void PopulateStringTable()
        {
            AddString(RibbonControlStringId.RibbonCustomizationStrings_AddItemButtonContentString, Localizer.GetString("RibbonCustomizationStrings_AddItemButtonContentString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_AddNewGroupMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_AddNewGroupMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_AddNewPageMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_AddNewPageMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_AllItemsComboBoxItemContent, Localizer.GetString("RibbonCustomizationStrings_AllItemsComboBoxItemContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_AllTabsComboBoxItemContent, Localizer.GetString("RibbonCustomizationStrings_AllTabsComboBoxItemContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ApplyChangesButtonContent, Localizer.GetString("RibbonCustomizationStrings_ApplyChangesButtonContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_BarButtonGroupString, Localizer.GetString("RibbonCustomizationStrings_BarButtonGroupString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ChooseCommandsFrom, Localizer.GetString("RibbonCustomizationStrings_ChooseCommandsFrom", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_CloseButtonContent, Localizer.GetString("RibbonCustomizationStrings_CloseButtonContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_CustomizationFormCaption, Localizer.GetString("RibbonCustomizationStrings_CustomizationFormCaption", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_CustomizationsStringTextBlockText, Localizer.GetString("RibbonCustomizationStrings_CustomizationsStringTextBlockText", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_CustomizeTheRibbon, Localizer.GetString("RibbonCustomizationStrings_CustomizeTheRibbon", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_DropDownNewCaption, Localizer.GetString("RibbonCustomizationStrings_DropDownNewCaption", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ExportAllCustomizationsString, Localizer.GetString("RibbonCustomizationStrings_ExportAllCustomizationsString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ImportCustomizationFileString, Localizer.GetString("RibbonCustomizationStrings_ImportCustomizationFileString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ImportExportString, Localizer.GetString("RibbonCustomizationStrings_ImportExportString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_IsCustomTextString, Localizer.GetString("RibbonCustomizationStrings_IsCustomTextString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_IsUnnamedItemString, Localizer.GetString("RibbonCustomizationStrings_IsUnnamedItemString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_MainTabsComboBoxItemContent, Localizer.GetString("RibbonCustomizationStrings_MainTabsComboBoxItemContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_MoveDownMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_MoveDownMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_MoveUpMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_MoveUpMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_NewPageCaption, Localizer.GetString("RibbonCustomizationStrings_NewPageCaption", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_NewPageGroupCation, Localizer.GetString("RibbonCustomizationStrings_NewPageGroupCation", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_RemoveItemButtonContentString, Localizer.GetString("RibbonCustomizationStrings_RemoveItemButtonContentString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_RemoveMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_RemoveMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_RenameMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_RenameMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ResetAllCustomizationsQuestion, Localizer.GetString("RibbonCustomizationStrings_ResetAllCustomizationsQuestion", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ResetAllCustomizationsString, Localizer.GetString("RibbonCustomizationStrings_ResetAllCustomizationsString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ResetMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_ResetMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ResetOnlySelectedRibbonPageString, Localizer.GetString("RibbonCustomizationStrings_ResetOnlySelectedRibbonPageString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_SeparatorString, Localizer.GetString("RibbonCustomizationStrings_SeparatorString", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ShowPageMenuItemCoreContent, Localizer.GetString("RibbonCustomizationStrings_ShowPageMenuItemCoreContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ToolTabsComboBoxItemContent, Localizer.GetString("RibbonCustomizationStrings_ToolTabsComboBoxItemContent", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaption, Localizer.GetString("RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaption", null));
            AddString(RibbonControlStringId.RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaptionForm, Localizer.GetString("RibbonCustomizationStrings_ToolbarCaptionEditorWindowCaptionForm", null));
            AddString(RibbonControlStringId.RibbonPopupMenuItemText_AddToToolbar, Localizer.GetString("RibbonPopupMenuItemText_AddToToolbar", null));
            AddString(RibbonControlStringId.RibbonPopupMenuItemText_CustomizeRibbonMenuItem, Localizer.GetString("RibbonPopupMenuItemText_CustomizeRibbonMenuItem", null));
            AddString(RibbonControlStringId.RibbonPopupMenuItemText_MinimizeRibbon, Localizer.GetString("RibbonPopupMenuItemText_MinimizeRibbon", null));
            AddString(RibbonControlStringId.RibbonPopupMenuItemText_RemoveFromToolbar, Localizer.GetString("RibbonPopupMenuItemText_RemoveFromToolbar", null));
            AddString(RibbonControlStringId.RibbonPopupMenuItemText_ShowQuickAccessToolbarAboveTheRibbon, Localizer.GetString("RibbonPopupMenuItemText_ShowQuickAccessToolbarAboveTheRibbon", null));
            AddString(RibbonControlStringId.RibbonPopupMenuItemText_ShowQuickAccessToolbarBelowTheRibbon, Localizer.GetString("RibbonPopupMenuItemText_ShowQuickAccessToolbarBelowTheRibbon", null));
            AddString(RibbonControlStringId.RibbonShowModeSelector_AutoHideMode, Localizer.GetString("RibbonShowModeSelector_AutoHideMode", null));
            AddString(RibbonControlStringId.RibbonShowModeSelector_MinimizedMode, Localizer.GetString("RibbonShowModeSelector_MinimizedMode", null));
            AddString(RibbonControlStringId.RibbonShowModeSelector_NormalMode, Localizer.GetString("RibbonShowModeSelector_NormalMode", null));
            AddString(RibbonControlStringId.SpacingModeStrings_MenuHeaderCaption, Localizer.GetString("SpacingModeStrings_MenuHeaderCaption", null));
            AddString(RibbonControlStringId.SpacingModeStrings_MouseModeContent, Localizer.GetString("SpacingModeStrings_MouseModeContent", null));
            AddString(RibbonControlStringId.SpacingModeStrings_MouseModeDescription, Localizer.GetString("SpacingModeStrings_MouseModeDescription", null));
            AddString(RibbonControlStringId.SpacingModeStrings_TouchModeContent, Localizer.GetString("SpacingModeStrings_TouchModeContent", null));
            AddString(RibbonControlStringId.SpacingModeStrings_TouchModeDescription, Localizer.GetString("SpacingModeStrings_TouchModeDescription", null));
        }
    }
}
