/*
 * Declares P/Invoke stubs that let managed code call exported functions from the application's
 * native C++ libraries and from the Win32 User32 and Kernel32 libraries. Every member is a static
 * extern declaration with no managed body and no shared state. The runtime loads each DLL and
 * resolves each entry point on the first call only, so a missing library or export appears as
 * DllNotFoundException or EntryPointNotFoundException at that call, not at startup. The
 * native-library imports use Cdecl and Unicode, so their strings marshal as UTF-16 wide strings
 * and the caller cleans up the stack.
 */
namespace Valvovo.Net.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows;

    /// <summary>
    /// Because the class is internal, its public members are still reachable only inside this
    /// assembly.
    /// </summary>
    internal static class NativeMethods
    {
        #region Library ValvovoLib2.dll

        /// <summary>
        /// The native side writes the text into the caller's StringBuilder, and no size argument is
        /// passed, so the builder's capacity must already be large enough before the call. lang and
        /// onlyClause take their defaults (null and true) at the call site.
        /// </summary>
        [DllImport("ValvovoLib2.dll", EntryPoint = "?NumberToText@@YAXNPB_WPA_W0_N@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NumberToText(double value, string currency, StringBuilder buffer, string lang = null, bool onlyClause = true);

        #endregion

        #region Library Valvovo80Lib1.dll

        /// <summary>
        /// The handle is passed as a raw IntPtr with no managed check, so IntPtr.Zero or a stale
        /// handle reaches native code unchanged.
        /// </summary>
        [DllImport("Valvovo80Lib1.dll", EntryPoint = "?SetWpfActiveWindow@@YAXPAUHWND__@@@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetWpfActiveWindow(IntPtr lastActiveWindow);

        /// <summary>
        /// Returns a raw window handle that managed code does not own or release.
        /// </summary>
        [DllImport("Valvovo80Lib1.dll", EntryPoint = "?GetMainHWindow@@YAPAUHWND__@@XZ", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetMainHWindow();

        #endregion

        #region Library ValvovoBL.dll

        /// <summary>
        /// The result arrives as a plain int; an omitted subId is passed to native code as a null
        /// pointer.
        /// </summary>
        [DllImport("ValvovoBL.dll", EntryPoint = "?GetSecNet@@YA?AW4SEC_LEVEL@@IPB_W@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetSec(uint type, string subId = null);

        #endregion

        #region Library ValvovoCoreTypes.dll

        /// <summary>
        /// Unlike NumberToText, this stub receives the buffer size explicitly, so passing the
        /// StringBuilder's Capacity tells native code how many wide characters it may write.
        /// </summary>
        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?GetVelmetixInstance@@YAXPA_WI@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void GetVelmetixInstance(StringBuilder buffer, uint bufferSize);

        /// <summary>
        /// [In, Out] copies the struct array to native code and back, so any changes the native
        /// code makes to elements are visible afterwards. The marshaler passes only a pointer, so
        /// size should equal properties.Length.
        /// </summary>
        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ABTCreateEvent@@YAXW4ABT_LOGLEVEL@@PB_WQBUCBTEventProperty@@H@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ABTCreateEvent(ABTLogLevel level, string name, [In, Out] ABTEventProperty[] properties, int size);

        #endregion

        #region Confirmations and message boxes

        /// <summary>
        /// Each Check* stub returns the native bool answer directly, and an omitted message is
        /// passed as a null pointer.
        /// </summary>
        [DllImport("BaseDlg.dll", EntryPoint = "?CheckNavigate@@YA_NPB_W@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool CheckNavigate(string message = null);

        [DllImport("ValvovoLib2.dll", EntryPoint = "?CheckDelete@@YA_NXZ", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool CheckDelete();

        [DllImport("ValvovoLib2.dll", EntryPoint = "?CheckExit@@YA_NPB_W@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool CheckExit(string message = null);

        [DllImport("ValvovoLib2.dll", EntryPoint = "?CheckModify@@YA_NPB_W@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool CheckModify(string message = null);

        [DllImport("ValvovoLib2.dll", EntryPoint = "?CheckSave@@YA_NPB_W@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool CheckSave(string message = null);

        /// <summary>
        /// CheckCancel is exported from a different library than the other Check* stubs, so calling
        /// it loads that DLL on its own.
        /// </summary>
        [DllImport("Valvovo80Lib1.dll", EntryPoint = "?CheckCancel@@YA_NPB_W@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool CheckCancel(string message = null);

        /// <summary>
        /// The Ok-only and info boxes return void, so the caller gets no answer back; an omitted
        /// instructions or title is passed as null.
        /// </summary>
        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrOk@@YAXPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ErrOk(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?InfoBox@@YAXPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void InfoBox(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnOk@@YAXPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void WarnOk(string message, string instructions = null, string title = null);

        /// <summary>
        /// The native return value is reinterpreted directly as WPF's MessageBoxResult. For
        /// example, a result of 6 reads as Yes and 7 as No, and a code with no named member stays a
        /// bare number.
        /// </summary>
        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnYesNo@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult WarnYesNo(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnNoYes@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult WarnNoYes(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnOkCancel@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult WarnOkCancel(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnYesNoCancel@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult WarnYesNoCancel(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnYesNoIgnore@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult WarnYesNoIgnore(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?WarnYesNoIgnoreCancel@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult WarnYesNoIgnoreCancel(string message, string instructions = null, string title = null);

        /// <summary>
        /// The Err* stubs mirror the Warn* signatures and return handling.
        /// </summary>
        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrYesNo@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult ErrYesNo(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrNoYes@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult ErrNoYes(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrOkCancel@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult ErrOkCancel(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrYesNoCancel@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult ErrYesNoCancel(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrYesNoIgnore@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult ErrYesNoIgnore(string message, string instructions = null, string title = null);

        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?ErrYesNoIgnoreCancel@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult ErrYesNoIgnoreCancel(string message, string instructions = null, string title = null);

        /// <summary>
        /// Shows a question message to the end-user and prompts for a "Yes" or "No" answer. 
        /// </summary>
        /// <param name="message">The message to display to the user.</param>
        /// <param name="instructions">The instruction to display to the user.</param>
        /// <param name="title">The title of the window.</param>
        /// <returns>The result of the question which is either Yes or No.</returns>
        [DllImport("ValvovoCoreTypes.dll", EntryPoint = "?QuestionYesNo@@YAJPB_W00@Z", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern MessageBoxResult QuestionYesNo(string message, string instructions = null, string title = null);

        #endregion

        #region Win32 DLLs Imports

        #region Monitors
        /// <summary>
        /// This is used with MonitorFromWindow, which maps a window to a monitor handle; that
        /// handle is then passed here so the info structure can be filled in.
        /// </summary>
        [DllImport("User32", EntryPoint = "GetMonitorInfo")]
        public static extern bool GetMonitorInfo(IntPtr hMonitor, MONITORINFO lpmi);

        /// <summary>
        /// In Win32, a flags value of 0 returns a null handle when no monitor intersects the
        /// window, 1 falls back to the primary monitor, and 2 falls back to the nearest monitor.
        /// </summary>
        [DllImport("User32", EntryPoint = "MonitorFromWindow")]
        public static extern IntPtr MonitorFromWindow(IntPtr handle, int flags);
        #endregion

        #region Kernel32
        /// <summary>
        /// Supplies the dwThreadId for EnumThreadWindows, so that call lists only the windows owned
        /// by the calling thread.
        /// </summary>
        [DllImport("Kernel32", EntryPoint = "GetCurrentThreadId")]
        internal static extern int GetCurrentThreadId();

        #endregion

        #region User32

        /// <summary>
        /// HandleRef keeps its wrapper object alive until the call returns, so the garbage
        /// collector cannot finalize it and close the handle while the call is still running.
        /// </summary>
        [DllImport("User32", EntryPoint = "IsWindow")]
        internal static extern bool IsWindow(HandleRef hWnd);

        [DllImport("User32", EntryPoint = "IsWindowEnabled")]
        internal static extern bool IsWindowEnabled(HandleRef hWnd);

        [DllImport("User32", EntryPoint = "IsWindowVisible")]
        internal static extern bool IsWindowVisible(HandleRef hWnd);

        /// <summary>
        /// Win32 returns nonzero when the window was disabled before the call, so the result
        /// reports the previous state and not whether the call succeeded.
        /// </summary>
        [DllImport("User32", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(HandleRef hWnd, bool enable);

        /// <summary>
        /// Returning false stops the enumeration early. Calls happen synchronously inside
        /// EnumThreadWindows, so the delegate only needs to stay referenced until that call
        /// returns.
        /// </summary>
        internal delegate bool EnumThreadWindowsCallback(IntPtr hWnd, IntPtr lParam);

        /// <summary>
        /// The HandleRef passed as lParam reaches each callback as its raw IntPtr.
        /// </summary>
        [DllImport("User32", EntryPoint = "EnumThreadWindows")]
        internal static extern bool EnumThreadWindows(int dwThreadId, EnumThreadWindowsCallback lpfn, HandleRef lParam);

        /// <summary>
        /// nMaxCount counts the terminating null, so a builder with capacity 256 should be passed
        /// with 256. The return value is the number of characters copied, and 0 means there is no
        /// title or the call failed.
        /// </summary>
        [DllImport("User32", EntryPoint = "GetWindowText")]
        internal static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        #endregion

        #region Special-Purpose
        /// <summary>
        /// Windows can refuse to change the foreground window when the calling process is not
        /// allowed to, and in that case the call returns false.
        /// </summary>
        [DllImport("User32", EntryPoint = "SetForegroundWindow")]
        public static extern bool SetForegroundWindow(IntPtr hwnd);

        [DllImport("User32", EntryPoint = "GetForegroundWindow")]
        public static extern IntPtr GetForegroundWindow();

        /// <summary>
        /// nCmdShow takes a ShowWindowMode value cast to int. The result reports whether the window
        /// was visible before, not whether the call succeeded.
        /// </summary>
        [DllImport("User32", EntryPoint = "ShowWindow")]
        public static extern bool ShowWindow(IntPtr hwnd, int nCmdShow);

        /// <summary>
        /// Returns the active window of the calling thread's message queue, or IntPtr.Zero if there
        /// is none. GetForegroundWindow, by contrast, looks at the whole system.
        /// </summary>
        [DllImport("User32", EntryPoint = "GetActiveWindow")]
        internal static extern IntPtr GetActiveWindow();

        #endregion

        #endregion
    }
}
