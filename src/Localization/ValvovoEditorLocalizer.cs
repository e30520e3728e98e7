using DevExpress.Xpf.Editors;
using System.Text;
using System.Windows;

namespace Valvovo.Net.Localization
{
    internal sealed class ValvovoEditorLocalizer : EditorLocalizer
    {
        protected override void PopulateStringTable() 
        {

            AddString(EditorStringId.Apply, Localizer.GetString("Apply", (string)null));

            AddString(EditorStringId.OK, Localizer.GetString("Ok", (string)null));

            AddString(EditorStringId.Cancel, Localizer.GetString("Cancel", (string)null));

            AddString(EditorStringId.Clear, Localizer.GetString("Clear", (string)null));

            AddString(EditorStringId.Editor_SelectAll, Localizer.GetString("Editor_SelectAll", (string)null));

            AddString(EditorStringId.LoadingData, Localizer.GetString("LoadingData", (string)null));

            AddString(EditorStringId.Editor_LookUpClose, Localizer.GetString("Editor_LookUpClose", (string)null));

            AddString(EditorStringId.Editor_LookUpFind, Localizer.GetString("Editor_LookUpFind", (string)null));

            AddString(EditorStringId.Editor_CheckChecked, Localizer.GetString("Editor_CheckChecked", (string)null));

            AddString(EditorStringId.Editor_CheckUnchecked, Localizer.GetString("Editor_CheckUnchecked", (string)null));

            AddString(EditorStringId.ColorEdit_AutomaticButtonCaption, Localizer.GetString("ColorEdit_AutomaticButtonCaption", (string)null));

            AddString(EditorStringId.ColorEdit_MoreColorsButtonCaption, Localizer.GetString("ColorEdit_MoreColorsButtonCaption", (string)null));

            AddString(EditorStringId.ColorEdit_NoColorButtonCaption, Localizer.GetString("ColorEdit_NoColorButtonCaption", (string)null));

            AddString(EditorStringId.ColorEdit_RecentColorsCaption, Localizer.GetString("ColorEdit_RecentColorsCaption", (string)null));

            AddString(EditorStringId.ColorEdit_ColorChooserWindowTitle, Localizer.GetString("ColorEdit_ColorChooserWindowTitle", (string)null));

            AddString(EditorStringId.ColorEdit_ThemeColorsCaption, Localizer.GetString("ColorEdit_ThemeColorsCaption", (string)null));

            AddString(EditorStringId.ColorEdit_StandardColorsCaption, Localizer.GetString("ColorEdit_StandardColorsCaption", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Black, Localizer.GetString("ColorEdit_DefaultColors_Black", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_White, Localizer.GetString("ColorEdit_DefaultColors_White", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_DarkRed, Localizer.GetString("ColorEdit_DefaultColors_DarkRed", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Red, Localizer.GetString("ColorEdit_DefaultColors_Red", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Orange, Localizer.GetString("ColorEdit_DefaultColors_Orange", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Yellow, Localizer.GetString("ColorEdit_DefaultColors_Yellow", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_LightGreen, Localizer.GetString("ColorEdit_DefaultColors_LightGreen", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Green, Localizer.GetString("ColorEdit_DefaultColors_Green", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_LightBlue, Localizer.GetString("ColorEdit_DefaultColors_LightBlue", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Blue, Localizer.GetString("ColorEdit_DefaultColors_Blue", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_DarkBlue, Localizer.GetString("ColorEdit_DefaultColors_DarkBlue", (string)null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Purple, Localizer.GetString("ColorEdit_DefaultColors_Purple", (string)null));

            AddString(EditorStringId.FilterGroupAnd, Localizer.GetString("FilterGroupAnd", (string)null));

            AddString(EditorStringId.FilterGroupOr, Localizer.GetString("FilterGroupOr", (string)null));

            AddString(EditorStringId.FilterGroupNotAnd, Localizer.GetString("FilterGroupNotAnd", (string)null));

            AddString(EditorStringId.FilterGroupNotOr, Localizer.GetString("FilterGroupNotOr", (string)null));

            AddString(EditorStringId.FilterGroupAddCondition, Localizer.GetString("FilterGroupAddCondition", (string)null));

            AddString(EditorStringId.FilterGroupAddGroup, Localizer.GetString("FilterGroupAddGroup", (string)null));

            AddString(EditorStringId.FilterGroupRemoveGroup, Localizer.GetString("FilterGroupRemoveGroup", (string)null));

            AddString(EditorStringId.FilterGroupClearAll, Localizer.GetString("FilterGroupClearAll", (string)null));

            AddString(EditorStringId.FilterEmptyValueText, Localizer.GetString("FilterEmptyValueText", (string)null));

            AddString(EditorStringId.FilterClauseAnyOf, Localizer.GetString("FilterClauseAnyOf", (string)null));

            AddString(EditorStringId.FilterClauseBeginsWith, Localizer.GetString("FilterClauseBeginsWith", (string)null));

            AddString(EditorStringId.FilterClauseBetween, Localizer.GetString("FilterClauseBetween", (string)null));

            AddString(EditorStringId.FilterClauseBetweenAnd, Localizer.GetString("FilterClauseBetweenAnd", (string)null));

            AddString(EditorStringId.FilterClauseContains, Localizer.GetString("FilterClauseContains", (string)null));

            AddString(EditorStringId.FilterClauseEndsWith, Localizer.GetString("FilterClauseEndsWith", (string)null));

            AddString(EditorStringId.FilterClauseEquals, Localizer.GetString("FilterClauseEquals", (string)null));

            AddString(EditorStringId.FilterClauseGreater, Localizer.GetString("FilterClauseGreater", (string)null));

            AddString(EditorStringId.FilterClauseGreaterOrEqual, Localizer.GetString("FilterClauseGreaterOrEqual", (string)null));

            AddString(EditorStringId.FilterClauseIsNotNull, Localizer.GetString("FilterClauseIsNotNull", (string)null));

            AddString(EditorStringId.FilterClauseIsNull, Localizer.GetString("FilterClauseIsNull", (string)null));

            AddString(EditorStringId.FilterClauseLess, Localizer.GetString("FilterClauseLess", (string)null));

            AddString(EditorStringId.FilterClauseLessOrEqual, Localizer.GetString("FilterClauseLessOrEqual", (string)null));

            AddString(EditorStringId.FilterClauseLike, Localizer.GetString("FilterClauseLike", (string)null));

            AddString(EditorStringId.FilterClauseNoneOf, Localizer.GetString("FilterClauseNoneOf", (string)null));

            AddString(EditorStringId.FilterClauseNotBetween, Localizer.GetString("FilterClauseNotBetween", (string)null));

            AddString(EditorStringId.FilterClauseDoesNotContain, Localizer.GetString("FilterClauseDoesNotContain", (string)null));

            AddString(EditorStringId.FilterClauseDoesNotEqual, Localizer.GetString("FilterClauseDoesNotEqual", (string)null));

            AddString(EditorStringId.FilterClauseNotLike, Localizer.GetString("FilterClauseNotLike", (string)null));

            AddString(EditorStringId.FilterClauseIsNullOrEmpty, Localizer.GetString("FilterClauseIsNullOrEmpty", (string)null));

            AddString(EditorStringId.FilterClauseIsNotNullOrEmpty, Localizer.GetString("FilterClauseIsNotNullOrEmpty", (string)null));

            AddString(EditorStringId.FilterClauseIsBeyondThisYear, Localizer.GetString("FilterClauseIsBeyondThisYear", (string)null));

            AddString(EditorStringId.FilterClauseIsLaterThisYear, Localizer.GetString("FilterClauseIsLaterThisYear", (string)null));

            AddString(EditorStringId.FilterClauseIsLaterThisMonth, Localizer.GetString("FilterClauseIsLaterThisMonth", (string)null));

            AddString(EditorStringId.FilterClauseIsNextWeek, Localizer.GetString("FilterClauseIsNextWeek", (string)null));

            AddString(EditorStringId.FilterClauseIsLaterThisWeek, Localizer.GetString("FilterClauseIsLaterThisWeek", (string)null));

            AddString(EditorStringId.FilterClauseIsTomorrow, Localizer.GetString("FilterClauseIsTomorrow", (string)null));

            AddString(EditorStringId.FilterClauseIsToday, Localizer.GetString("FilterClauseIsToday", (string)null));

            AddString(EditorStringId.FilterClauseIsYesterday, Localizer.GetString("FilterClauseIsYesterday", (string)null));

            AddString(EditorStringId.FilterClauseIsEarlierThisWeek, Localizer.GetString("FilterClauseIsEarlierThisWeek", (string)null));

            AddString(EditorStringId.FilterClauseIsLastWeek, Localizer.GetString("FilterClauseIsLastWeek", (string)null));

            AddString(EditorStringId.FilterClauseIsEarlierThisMonth, Localizer.GetString("FilterClauseIsEarlierThisMonth", (string)null));

            AddString(EditorStringId.FilterClauseIsEarlierThisYear, Localizer.GetString("FilterClauseIsEarlierThisYear", (string)null));

            AddString(EditorStringId.FilterClauseIsPriorThisYear, Localizer.GetString("FilterClauseIsPriorThisYear", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeThisYear, Localizer.GetString("FilterClauseLocalDateTimeThisYear", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeThisMonth, Localizer.GetString("FilterClauseLocalDateTimeThisMonth", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeLastWeek, Localizer.GetString("FilterClauseLocalDateTimeLastWeek", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeThisWeek, Localizer.GetString("FilterClauseLocalDateTimeThisWeek", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeYesterday, Localizer.GetString("FilterClauseLocalDateTimeYesterday", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeToday, Localizer.GetString("FilterClauseLocalDateTimeToday", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNow, Localizer.GetString("FilterClauseLocalDateTimeNow", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeTomorrow, Localizer.GetString("FilterClauseLocalDateTimeTomorrow", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeDayAfterTomorrow, Localizer.GetString("FilterClauseLocalDateTimeDayAfterTomorrow", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNextWeek, Localizer.GetString("FilterClauseLocalDateTimeNextWeek", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeTwoWeeksAway, Localizer.GetString("FilterClauseLocalDateTimeTwoWeeksAway", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNextMonth, Localizer.GetString("FilterClauseLocalDateTimeNextMonth", (string)null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNextYear, Localizer.GetString("FilterClauseLocalDateTimeNextYear", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionIsNullOrEmpty, Localizer.GetString("FilterCriteriaToStringFunctionIsNullOrEmpty", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionStartsWith, Localizer.GetString("FilterCriteriaToStringFunctionStartsWith", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionEndsWith, Localizer.GetString("FilterCriteriaToStringFunctionEndsWith", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionContains, Localizer.GetString("FilterCriteriaToStringFunctionContains", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBetween, Localizer.GetString("FilterCriteriaToStringBetween", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringIn, Localizer.GetString("FilterCriteriaToStringIn", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringIsNotNull, Localizer.GetString("FilterCriteriaToStringIsNotNull", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringNotLike, Localizer.GetString("FilterCriteriaToStringNotLike", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorBitwiseAnd, Localizer.GetString("FilterCriteriaToStringBinaryOperatorBitwiseAnd", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorBitwiseOr, Localizer.GetString("FilterCriteriaToStringBinaryOperatorBitwiseOr", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorBitwiseXor, Localizer.GetString("FilterCriteriaToStringBinaryOperatorBitwiseXor", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorDivide, Localizer.GetString("FilterCriteriaToStringBinaryOperatorDivide", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorEqual", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorGreater, Localizer.GetString("FilterCriteriaToStringBinaryOperatorGreater", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorGreaterOrEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorGreaterOrEqual", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorLess, Localizer.GetString("FilterCriteriaToStringBinaryOperatorLess", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorLessOrEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorLessOrEqual", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorLike, Localizer.GetString("FilterCriteriaToStringBinaryOperatorLike", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorMinus, Localizer.GetString("FilterCriteriaToStringBinaryOperatorMinus", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorModulo, Localizer.GetString("FilterCriteriaToStringBinaryOperatorModulo", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorMultiply, Localizer.GetString("FilterCriteriaToStringBinaryOperatorMultiply", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorNotEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorNotEqual", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorPlus, Localizer.GetString("FilterCriteriaToStringBinaryOperatorPlus", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorBitwiseNot, Localizer.GetString("FilterCriteriaToStringUnaryOperatorBitwiseNot", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorIsNull, Localizer.GetString("FilterCriteriaToStringUnaryOperatorIsNull", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorMinus, Localizer.GetString("FilterCriteriaToStringUnaryOperatorMinus", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorNot, Localizer.GetString("FilterCriteriaToStringUnaryOperatorNot", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorPlus, Localizer.GetString("FilterCriteriaToStringUnaryOperatorPlus", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringGroupOperatorAnd, Localizer.GetString("FilterCriteriaToStringGroupOperatorAnd", (string)null));

            AddString(EditorStringId.FilterCriteriaToStringGroupOperatorOr, Localizer.GetString("FilterCriteriaToStringGroupOperatorOr", (string)null));

            AddString(EditorStringId.FilterCriteriaInvalidExpression, Localizer.GetString("FilterCriteriaInvalidExpression", (string)null));

            AddString(EditorStringId.FilterCriteriaInvalidExpressionEx, Localizer.GetString("FilterCriteriaInvalidExpressionEx", (string)null));

            AddString(EditorStringId.FilterDateTimeOperatorMenuCaption, Localizer.GetString("FilterDateTimeOperatorMenuCaption", (string)null));

            AddString(EditorStringId.FilterEditorChecked, Localizer.GetString("FilterEditorChecked", (string)null));

            AddString(EditorStringId.FilterEditorUnchecked, Localizer.GetString("FilterEditorUnchecked", (string)null));

            AddString(EditorStringId.FilterToolTipNodeAction, Localizer.GetString("FilterToolTipNodeAction", (string)null));

            AddString(EditorStringId.FilterToolTipNodeAdd, Localizer.GetString("FilterToolTipNodeAdd", (string)null));

            AddString(EditorStringId.FilterToolTipNodeRemove, Localizer.GetString("FilterToolTipNodeRemove", (string)null));

            AddString(EditorStringId.FilterToolTipValueType, Localizer.GetString("FilterToolTipValueType", (string)null));

            AddString(EditorStringId.FilterToolTipElementAdd, Localizer.GetString("FilterToolTipElementAdd", (string)null));

            AddString(EditorStringId.FilterToolTipKeysAdd, Localizer.GetString("FilterToolTipKeysAdd", (string)null));

            AddString(EditorStringId.FilterToolTipKeysRemove, Localizer.GetString("FilterToolTipKeysRemove", (string)null));

            AddString(EditorStringId.FilterPanelEditFilter, Localizer.GetString("FilterPanelEditFilter", (string)null));

            AddString(EditorStringId.FilterPanelClearFilter, Localizer.GetString("FilterPanelClearFilter", (string)null));

            AddString(EditorStringId.FilterPanelEnableFilter, Localizer.GetString("FilterPanelEnableFilter", (string)null));

            AddString(EditorStringId.FilterPanelDisableFilter, Localizer.GetString("FilterPanelDisableFilter", (string)null));

        }
    }
}
