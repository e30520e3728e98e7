/*
 * Sequential-layout types that mirror Win32 structures for native interop.
 */
using System.Runtime.InteropServices;

namespace Valvovo.Net.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct MINMAXINFO
	{
		public POINT ptReserved;
		public POINT ptMaxSize;
		public POINT ptMaxPosition;
		public POINT ptMinTrackSize;
		public POINT ptMaxTrackSize;
	};

	[StructLayout(LayoutKind.Sequential)]
	public struct POINT
	{
		public int x;
		public int y;
	};

	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	};

	[StructLayout(LayoutKind.Sequential)]
	public class MONITORINFO
	{
		/// <summary>
		/// Set in advance to the marshaled size, as Win32 monitor queries require. MONITORINFO is a
		/// class, so it marshals by reference.
		/// </summary>
		public int cbSize = Marshal.SizeOf(typeof(MONITORINFO));
		public RECT rcMonitor;
		public RECT rcWork;
		public int dwFlags;
	};

	/// <summary>
	/// CharSet.Unicode marshals both strings as UTF-16.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	public struct ABTEventProperty
	{
		public string name;
		public string value;
	};
}
