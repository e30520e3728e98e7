/*
 * Fills the string table of the DevExpress WPF editor localizer with texts from the application's
 * own Localizer. It has a single override, PopulateStringTable, that pairs each EditorStringId
 * with a call to Localizer.GetString. Each call passes a lookup key and null as the second
 * argument. The keys are spelled after the enum member names, so the two lists stay aligned only
 * by naming. Each text is fetched once, when the table is populated, and stored through AddString,
 * so it is not looked up again when a control asks for it.
 */
using DevExpress.Xpf.Editors;
using System.Text;
using System.Windows;

namespace Valvovo.Net.Localization
{
    /// <summary>
    /// Adds no members of its own, so all of its behavior is the one override below. Sealing it
    /// means no subclass can replace that override.
    /// </summary>
    internal sealed class ValvovoEditorLocalizer : EditorLocalizer
    {
        /// <summary>
        /// The override does not call base.PopulateStringTable, so the entries it adds are the ones
        /// this class contributes. An EditorStringId that is not listed below gets no AddString
        /// call here. Each line is a self-contained pair, so supporting another ID takes one more
        /// AddString with its enum value and matching key.
        /// </summary>
        protected override void PopulateStringTable() 
        {

            // Every call passes null as the second argument of Localizer.GetString, so all entries
            // are resolved the same way. The returned string is stored as is, with no trimming or
            // fallback here. A key that Localizer cannot resolve leaves whatever GetString returns
            // for it in the table.
            AddString(EditorStringId.Apply, Localizer.GetString("Apply", null));

            // The lookup key here is "Ok" while the enum member is OK. Unlike the other lines, the
            // key is not a verbatim copy of the member name, so a resource entry must use exactly
            // this spelling to be found.
            AddString(EditorStringId.OK, Localizer.GetString("Ok", null));

            AddString(EditorStringId.Cancel, Localizer.GetString("Cancel", null));

            AddString(EditorStringId.Clear, Localizer.GetString("Clear", null));

            // From here on, the keys carry the same Editor_, ColorEdit_ or Filter prefixes as
            // their enum members, so texts for one family of controls share a key prefix.
            AddString(EditorStringId.Editor_SelectAll, Localizer.GetString("Editor_SelectAll", null));

            // LoadingData has no prefix, like Apply, OK, Cancel and Clear above, so its key is the
            // bare member name.
            AddString(EditorStringId.LoadingData, Localizer.GetString("LoadingData", null));

            AddString(EditorStringId.Editor_LookUpClose, Localizer.GetString("Editor_LookUpClose", null));

            AddString(EditorStringId.Editor_LookUpFind, Localizer.GetString("Editor_LookUpFind", null));

            AddString(EditorStringId.Editor_CheckChecked, Localizer.GetString("Editor_CheckChecked", null));

            AddString(EditorStringId.Editor_CheckUnchecked, Localizer.GetString("Editor_CheckUnchecked", null));

            // The ColorEdit_ block starts here and runs to the DefaultColors entries. The captions
            // and window title come first, and the entries after them name individual palette
            // colors.
            AddString(EditorStringId.ColorEdit_AutomaticButtonCaption, Localizer.GetString("ColorEdit_AutomaticButtonCaption", null));

            AddString(EditorStringId.ColorEdit_MoreColorsButtonCaption, Localizer.GetString("ColorEdit_MoreColorsButtonCaption", null));

            AddString(EditorStringId.ColorEdit_NoColorButtonCaption, Localizer.GetString("ColorEdit_NoColorButtonCaption", null));

            AddString(EditorStringId.ColorEdit_RecentColorsCaption, Localizer.GetString("ColorEdit_RecentColorsCaption", null));

            AddString(EditorStringId.ColorEdit_ColorChooserWindowTitle, Localizer.GetString("ColorEdit_ColorChooserWindowTitle", null));

            AddString(EditorStringId.ColorEdit_ThemeColorsCaption, Localizer.GetString("ColorEdit_ThemeColorsCaption", null));

            AddString(EditorStringId.ColorEdit_StandardColorsCaption, Localizer.GetString("ColorEdit_StandardColorsCaption", null));

            // These are display names for the default palette colors, one ID per color from Black
            // to Purple. Changing a translation here changes only the label and not which color
            // the entry refers to.
            AddString(EditorStringId.ColorEdit_DefaultColors_Black, Localizer.GetString("ColorEdit_DefaultColors_Black", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_White, Localizer.GetString("ColorEdit_DefaultColors_White", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_DarkRed, Localizer.GetString("ColorEdit_DefaultColors_DarkRed", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Red, Localizer.GetString("ColorEdit_DefaultColors_Red", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Orange, Localizer.GetString("ColorEdit_DefaultColors_Orange", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Yellow, Localizer.GetString("ColorEdit_DefaultColors_Yellow", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_LightGreen, Localizer.GetString("ColorEdit_DefaultColors_LightGreen", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Green, Localizer.GetString("ColorEdit_DefaultColors_Green", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_LightBlue, Localizer.GetString("ColorEdit_DefaultColors_LightBlue", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Blue, Localizer.GetString("ColorEdit_DefaultColors_Blue", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_DarkBlue, Localizer.GetString("ColorEdit_DefaultColors_DarkBlue", null));

            AddString(EditorStringId.ColorEdit_DefaultColors_Purple, Localizer.GetString("ColorEdit_DefaultColors_Purple", null));

            // FilterGroup entries cover the And, Or, NotAnd and NotOr choices and the add, remove
            // and clear commands. Each of the four logical choices is its own ID and key, so a
            // translation must supply all four.
            AddString(EditorStringId.FilterGroupAnd, Localizer.GetString("FilterGroupAnd", null));

            AddString(EditorStringId.FilterGroupOr, Localizer.GetString("FilterGroupOr", null));

            AddString(EditorStringId.FilterGroupNotAnd, Localizer.GetString("FilterGroupNotAnd", null));

            AddString(EditorStringId.FilterGroupNotOr, Localizer.GetString("FilterGroupNotOr", null));

            AddString(EditorStringId.FilterGroupAddCondition, Localizer.GetString("FilterGroupAddCondition", null));

            AddString(EditorStringId.FilterGroupAddGroup, Localizer.GetString("FilterGroupAddGroup", null));

            AddString(EditorStringId.FilterGroupRemoveGroup, Localizer.GetString("FilterGroupRemoveGroup", null));

            AddString(EditorStringId.FilterGroupClearAll, Localizer.GetString("FilterGroupClearAll", null));

            // FilterEmptyValueText stands alone between the group commands and the clause list,
            // with its own key.
            AddString(EditorStringId.FilterEmptyValueText, Localizer.GetString("FilterEmptyValueText", null));

            // FilterClause entries name the comparison operators. Pairs such as AnyOf and NoneOf,
            // Between and NotBetween, and Contains and DoesNotContain each get separate IDs and
            // keys.
            AddString(EditorStringId.FilterClauseAnyOf, Localizer.GetString("FilterClauseAnyOf", null));

            AddString(EditorStringId.FilterClauseBeginsWith, Localizer.GetString("FilterClauseBeginsWith", null));

            AddString(EditorStringId.FilterClauseBetween, Localizer.GetString("FilterClauseBetween", null));

            // FilterClauseBetweenAnd is a separate ID and key from FilterClauseBetween just above,
            // so a translation has to supply both.
            AddString(EditorStringId.FilterClauseBetweenAnd, Localizer.GetString("FilterClauseBetweenAnd", null));

            AddString(EditorStringId.FilterClauseContains, Localizer.GetString("FilterClauseContains", null));

            AddString(EditorStringId.FilterClauseEndsWith, Localizer.GetString("FilterClauseEndsWith", null));

            AddString(EditorStringId.FilterClauseEquals, Localizer.GetString("FilterClauseEquals", null));

            AddString(EditorStringId.FilterClauseGreater, Localizer.GetString("FilterClauseGreater", null));

            AddString(EditorStringId.FilterClauseGreaterOrEqual, Localizer.GetString("FilterClauseGreaterOrEqual", null));

            // IsNotNull comes before IsNull here. The order carries no meaning, because each
            // AddString stands alone and is keyed by its ID.
            AddString(EditorStringId.FilterClauseIsNotNull, Localizer.GetString("FilterClauseIsNotNull", null));

            AddString(EditorStringId.FilterClauseIsNull, Localizer.GetString("FilterClauseIsNull", null));

            AddString(EditorStringId.FilterClauseLess, Localizer.GetString("FilterClauseLess", null));

            AddString(EditorStringId.FilterClauseLessOrEqual, Localizer.GetString("FilterClauseLessOrEqual", null));

            AddString(EditorStringId.FilterClauseLike, Localizer.GetString("FilterClauseLike", null));

            AddString(EditorStringId.FilterClauseNoneOf, Localizer.GetString("FilterClauseNoneOf", null));

            AddString(EditorStringId.FilterClauseNotBetween, Localizer.GetString("FilterClauseNotBetween", null));

            AddString(EditorStringId.FilterClauseDoesNotContain, Localizer.GetString("FilterClauseDoesNotContain", null));

            AddString(EditorStringId.FilterClauseDoesNotEqual, Localizer.GetString("FilterClauseDoesNotEqual", null));

            AddString(EditorStringId.FilterClauseNotLike, Localizer.GetString("FilterClauseNotLike", null));

            // IsNullOrEmpty and IsNotNullOrEmpty are distinct from IsNull and IsNotNull above. All
            // four have their own IDs and keys.
            AddString(EditorStringId.FilterClauseIsNullOrEmpty, Localizer.GetString("FilterClauseIsNullOrEmpty", null));

            AddString(EditorStringId.FilterClauseIsNotNullOrEmpty, Localizer.GetString("FilterClauseIsNotNullOrEmpty", null));

            // The relative date clauses run from IsBeyondThisYear down to IsPriorThisYear, listed
            // from later to earlier, with IsToday in the middle. The order follows that span but
            // does not affect lookup.
            AddString(EditorStringId.FilterClauseIsBeyondThisYear, Localizer.GetString("FilterClauseIsBeyondThisYear", null));

            AddString(EditorStringId.FilterClauseIsLaterThisYear, Localizer.GetString("FilterClauseIsLaterThisYear", null));

            AddString(EditorStringId.FilterClauseIsLaterThisMonth, Localizer.GetString("FilterClauseIsLaterThisMonth", null));

            AddString(EditorStringId.FilterClauseIsNextWeek, Localizer.GetString("FilterClauseIsNextWeek", null));

            AddString(EditorStringId.FilterClauseIsLaterThisWeek, Localizer.GetString("FilterClauseIsLaterThisWeek", null));

            AddString(EditorStringId.FilterClauseIsTomorrow, Localizer.GetString("FilterClauseIsTomorrow", null));

            AddString(EditorStringId.FilterClauseIsToday, Localizer.GetString("FilterClauseIsToday", null));

            AddString(EditorStringId.FilterClauseIsYesterday, Localizer.GetString("FilterClauseIsYesterday", null));

            AddString(EditorStringId.FilterClauseIsEarlierThisWeek, Localizer.GetString("FilterClauseIsEarlierThisWeek", null));

            AddString(EditorStringId.FilterClauseIsLastWeek, Localizer.GetString("FilterClauseIsLastWeek", null));

            AddString(EditorStringId.FilterClauseIsEarlierThisMonth, Localizer.GetString("FilterClauseIsEarlierThisMonth", null));

            AddString(EditorStringId.FilterClauseIsEarlierThisYear, Localizer.GetString("FilterClauseIsEarlierThisYear", null));

            AddString(EditorStringId.FilterClauseIsPriorThisYear, Localizer.GetString("FilterClauseIsPriorThisYear", null));

            // The LocalDateTime entries are a separate set of IDs from the Is-clauses above. Words
            // such as ThisWeek, Today and Tomorrow therefore appear twice under different keys,
            // and each key needs its own translation.
            AddString(EditorStringId.FilterClauseLocalDateTimeThisYear, Localizer.GetString("FilterClauseLocalDateTimeThisYear", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeThisMonth, Localizer.GetString("FilterClauseLocalDateTimeThisMonth", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeLastWeek, Localizer.GetString("FilterClauseLocalDateTimeLastWeek", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeThisWeek, Localizer.GetString("FilterClauseLocalDateTimeThisWeek", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeYesterday, Localizer.GetString("FilterClauseLocalDateTimeYesterday", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeToday, Localizer.GetString("FilterClauseLocalDateTimeToday", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNow, Localizer.GetString("FilterClauseLocalDateTimeNow", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeTomorrow, Localizer.GetString("FilterClauseLocalDateTimeTomorrow", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeDayAfterTomorrow, Localizer.GetString("FilterClauseLocalDateTimeDayAfterTomorrow", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNextWeek, Localizer.GetString("FilterClauseLocalDateTimeNextWeek", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeTwoWeeksAway, Localizer.GetString("FilterClauseLocalDateTimeTwoWeeksAway", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNextMonth, Localizer.GetString("FilterClauseLocalDateTimeNextMonth", null));

            AddString(EditorStringId.FilterClauseLocalDateTimeNextYear, Localizer.GetString("FilterClauseLocalDateTimeNextYear", null));

            // The FilterCriteriaToString entries begin here. They list function names first, then
            // Between, In, IsNotNull and NotLike, and then the binary, unary and group operators.
            AddString(EditorStringId.FilterCriteriaToStringFunctionIsNullOrEmpty, Localizer.GetString("FilterCriteriaToStringFunctionIsNullOrEmpty", null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionStartsWith, Localizer.GetString("FilterCriteriaToStringFunctionStartsWith", null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionEndsWith, Localizer.GetString("FilterCriteriaToStringFunctionEndsWith", null));

            AddString(EditorStringId.FilterCriteriaToStringFunctionContains, Localizer.GetString("FilterCriteriaToStringFunctionContains", null));

            AddString(EditorStringId.FilterCriteriaToStringBetween, Localizer.GetString("FilterCriteriaToStringBetween", null));

            AddString(EditorStringId.FilterCriteriaToStringIn, Localizer.GetString("FilterCriteriaToStringIn", null));

            AddString(EditorStringId.FilterCriteriaToStringIsNotNull, Localizer.GetString("FilterCriteriaToStringIsNotNull", null));

            AddString(EditorStringId.FilterCriteriaToStringNotLike, Localizer.GetString("FilterCriteriaToStringNotLike", null));

            // Binary operator IDs cover bitwise, arithmetic, comparison and Like operators, with
            // one key each. Minus and Plus appear here and again among the unary operators under
            // distinct keys.
            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorBitwiseAnd, Localizer.GetString("FilterCriteriaToStringBinaryOperatorBitwiseAnd", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorBitwiseOr, Localizer.GetString("FilterCriteriaToStringBinaryOperatorBitwiseOr", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorBitwiseXor, Localizer.GetString("FilterCriteriaToStringBinaryOperatorBitwiseXor", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorDivide, Localizer.GetString("FilterCriteriaToStringBinaryOperatorDivide", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorEqual", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorGreater, Localizer.GetString("FilterCriteriaToStringBinaryOperatorGreater", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorGreaterOrEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorGreaterOrEqual", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorLess, Localizer.GetString("FilterCriteriaToStringBinaryOperatorLess", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorLessOrEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorLessOrEqual", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorLike, Localizer.GetString("FilterCriteriaToStringBinaryOperatorLike", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorMinus, Localizer.GetString("FilterCriteriaToStringBinaryOperatorMinus", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorModulo, Localizer.GetString("FilterCriteriaToStringBinaryOperatorModulo", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorMultiply, Localizer.GetString("FilterCriteriaToStringBinaryOperatorMultiply", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorNotEqual, Localizer.GetString("FilterCriteriaToStringBinaryOperatorNotEqual", null));

            AddString(EditorStringId.FilterCriteriaToStringBinaryOperatorPlus, Localizer.GetString("FilterCriteriaToStringBinaryOperatorPlus", null));

            // The unary set includes IsNull and Minus, whose keys differ from the binary and
            // clause entries with similar names.
            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorBitwiseNot, Localizer.GetString("FilterCriteriaToStringUnaryOperatorBitwiseNot", null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorIsNull, Localizer.GetString("FilterCriteriaToStringUnaryOperatorIsNull", null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorMinus, Localizer.GetString("FilterCriteriaToStringUnaryOperatorMinus", null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorNot, Localizer.GetString("FilterCriteriaToStringUnaryOperatorNot", null));

            AddString(EditorStringId.FilterCriteriaToStringUnaryOperatorPlus, Localizer.GetString("FilterCriteriaToStringUnaryOperatorPlus", null));

            // Group operators And and Or are separate from FilterGroupAnd and FilterGroupOr near
            // the top, so the same word is looked up under two different keys.
            AddString(EditorStringId.FilterCriteriaToStringGroupOperatorAnd, Localizer.GetString("FilterCriteriaToStringGroupOperatorAnd", null));

            AddString(EditorStringId.FilterCriteriaToStringGroupOperatorOr, Localizer.GetString("FilterCriteriaToStringGroupOperatorOr", null));

            // FilterCriteriaInvalidExpression and its Ex variant are two entries. Both texts are
            // taken from GetString unchanged, with no formatting applied here.
            AddString(EditorStringId.FilterCriteriaInvalidExpression, Localizer.GetString("FilterCriteriaInvalidExpression", null));

            AddString(EditorStringId.FilterCriteriaInvalidExpressionEx, Localizer.GetString("FilterCriteriaInvalidExpressionEx", null));

            AddString(EditorStringId.FilterDateTimeOperatorMenuCaption, Localizer.GetString("FilterDateTimeOperatorMenuCaption", null));

            // FilterEditorChecked and FilterEditorUnchecked are distinct from Editor_CheckChecked
            // and Editor_CheckUnchecked above, so check-state wording is supplied under both key
            // pairs.
            AddString(EditorStringId.FilterEditorChecked, Localizer.GetString("FilterEditorChecked", null));

            AddString(EditorStringId.FilterEditorUnchecked, Localizer.GetString("FilterEditorUnchecked", null));

            // FilterToolTip entries cover node actions, adding and removing nodes, the value type,
            // adding elements, and the add and remove keys, each with its own key.
            AddString(EditorStringId.FilterToolTipNodeAction, Localizer.GetString("FilterToolTipNodeAction", null));

            AddString(EditorStringId.FilterToolTipNodeAdd, Localizer.GetString("FilterToolTipNodeAdd", null));

            AddString(EditorStringId.FilterToolTipNodeRemove, Localizer.GetString("FilterToolTipNodeRemove", null));

            AddString(EditorStringId.FilterToolTipValueType, Localizer.GetString("FilterToolTipValueType", null));

            AddString(EditorStringId.FilterToolTipElementAdd, Localizer.GetString("FilterToolTipElementAdd", null));

            AddString(EditorStringId.FilterToolTipKeysAdd, Localizer.GetString("FilterToolTipKeysAdd", null));

            AddString(EditorStringId.FilterToolTipKeysRemove, Localizer.GetString("FilterToolTipKeysRemove", null));

            // The last four entries are the FilterPanel commands, in edit, clear, enable and
            // disable order. A new ID added after them is handled the same way as any other line.
            AddString(EditorStringId.FilterPanelEditFilter, Localizer.GetString("FilterPanelEditFilter", null));

            AddString(EditorStringId.FilterPanelClearFilter, Localizer.GetString("FilterPanelClearFilter", null));

            AddString(EditorStringId.FilterPanelEnableFilter, Localizer.GetString("FilterPanelEnableFilter", null));

            AddString(EditorStringId.FilterPanelDisableFilter, Localizer.GetString("FilterPanelDisableFilter", null));

        }
    }
}
