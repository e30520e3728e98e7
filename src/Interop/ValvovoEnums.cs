/*
 * Enumerations for log levels, confirmation prompts and message box styles.
 */
namespace Valvovo.Net.Interop
{
	public enum ABTLogLevel
	{
		/// <summary>
		/// Levels rise with verbosity, from Error at 1 to Verbose at 5.
		/// </summary>
		None = 0,

		Error = 1,
		Warning = 2,
		Important = 3,
		Info = 4,
		Verbose = 5,

		/// <summary>
		/// All shares the value 4 with Info rather than being a separate level.
		/// </summary>
		All = Info
	}
	public enum ValvovoConfirmationMessageType
	{
		CheckSave,
		CheckModify,
		CheckDelete,
		CheckExit,
		CheckCancel,
		CheckNavigate,
		None,
	}
	public enum ValvovoMessageBoxType
	{
		ErrOk,
		ErrYesNo,
		ErrNoYes,
		ErrOkCancel,
		ErrYesNoCancel,
		ErrYesNoIgnore,
		ErrYesNoIgnoreCancel,

		InfoBox,

		// Warnings (duplicate of errors as all errors have warning)
		WarnOk,
		WarnYesNo,
		WarnNoYes,
		WarnOkCancel,
		WarnYesNoCancel,
		WarnYesNoIgnore,
		WarnYesNoIgnoreCancel,
		None
	}
}
