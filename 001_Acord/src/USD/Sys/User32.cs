/*
 * Wraps the user32.dll window calls SetForegroundWindow, ShowWindow and GetWindowText behind
 * methods of the same names that check the platform once. On Windows each method calls the native
 * function. Elsewhere the handle is mapped to a Form of this process and the work runs on that
 * form's thread; a handle of no such form makes the method return false or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace USD.Sys
{
	/// <summary>
	/// Window functions of user32.dll. Where user32.dll does not exist (Mono on Linux), a window
	/// of this process is handled through Windows Forms and a window of another process is left
	/// alone (the call reports failure).
	/// </summary>
	public static class User32
	{
		/// <summary>
		/// The nCmdShow values of ShowWindow.
		/// </summary>
		public enum ShowValue
		{
			Hide = 0,
			ShowNormal = 1,
			ShowMinimized = 2,
			ShowMaximized = 3,
			ShowNoActivate = 4,
			Show = 5,
			Minimize = 6,
			ShowMinNoActive = 7,
			ShowNA = 8,
			Restore = 9
		}

		[DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
		[return: MarshalAs(UnmanagedType.Bool)]
		static extern bool NativeSetForegroundWindow(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "ShowWindow")]
		[return: MarshalAs(UnmanagedType.Bool)]
		static extern bool NativeShowWindow(IntPtr hWnd, int nCmdShow);

		[DllImport("user32.dll", EntryPoint = "GetWindowText", CharSet = CharSet.Auto)]
		static extern int NativeGetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

		/// <summary>
		/// Only the two Windows platform IDs count as having user32.dll; every other platform takes
		/// the Windows Forms path.
		/// </summary>
		static readonly bool hasUser32 = Environment.OSVersion.Platform == PlatformID.Win32NT ||
			Environment.OSVersion.Platform == PlatformID.Win32Windows;

		public static bool SetForegroundWindow(IntPtr hWnd)
		{
			if (hasUser32)
				return NativeSetForegroundWindow(hWnd);
			Form form = OwnForm(hWnd);
			if (form == null)
				return false;
			Run(form, delegate { form.Activate(); });
			return true;
		}

		public static bool ShowWindow(IntPtr hWnd, int nCmdShow)
		{
			if (hasUser32)
				return NativeShowWindow(hWnd, nCmdShow);
			Form form = OwnForm(hWnd);
			if (form == null)
				return false;
			// This is read before the change so that, like the native call, the result tells
			// whether the window was visible before it.
			bool wasVisible = form.Visible;
			Run(form, delegate
			{
				switch ((ShowValue)nCmdShow)
				{
					case ShowValue.Hide:
						form.Hide();
						break;
					case ShowValue.ShowMinimized:
					case ShowValue.Minimize:
					case ShowValue.ShowMinNoActive:
						form.WindowState = FormWindowState.Minimized;
						form.Show();
						break;
					case ShowValue.ShowMaximized:
						form.WindowState = FormWindowState.Maximized;
						form.Show();
						break;
					case ShowValue.ShowNormal:
					case ShowValue.Restore:
						form.WindowState = FormWindowState.Normal;
						form.Show();
						break;
					// Show, ShowNoActivate, ShowNA and any unknown value only show the form,
					// keeping its current state.
					default:
						form.Show();
						break;
				}
			});
			return wasVisible;
		}

		public static int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount)
		{
			if (hasUser32)
				return NativeGetWindowText(hWnd, lpString, nMaxCount);
			lpString.Length = 0;
			Form form = OwnForm(hWnd);
			if (form == null || nMaxCount <= 0)
				return 0;
			string text = null;
			Run(form, delegate { text = form.Text; });
			// One character is held back, as the native call keeps room for the terminating null:
			// with nMaxCount 5 and the title "Orders", "Orde" is appended and 4 is returned.
			if (text.Length > nMaxCount - 1)
				text = text.Substring(0, nMaxCount - 1);
			lpString.Append(text);
			return text.Length;
		}

		static Form OwnForm(IntPtr hWnd)
		{
			Control control = hWnd == IntPtr.Zero ? null : Control.FromHandle(hWnd);
			return control == null ? null : control.FindForm();
		}

		/// <summary>
		/// Invoke blocks until the form's thread has run the action, so the text read in
		/// GetWindowText is set when Run returns.
		/// </summary>
		static void Run(Control control, MethodInvoker action)
		{
			if (control.InvokeRequired)
				control.Invoke(action);
			else
				action();
		}
	}
}
