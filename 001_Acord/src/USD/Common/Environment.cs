using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace USD.Common
{
	/// <summary>
	/// Starts programs and opens documents through the system shell.
	/// </summary>
	public static class Environment
	{
		public enum ShellExecuteActions
		{
			Open,
			Print
		}

		/// <summary>
		/// Starts a program, or opens a document or address with the program the system has for
		/// it, and does not wait for it.
		/// </summary>
		public static void Run(string path, params string[] args)
		{
			ProcessStartInfo info = new ProcessStartInfo(path, JoinArguments(args));
			info.UseShellExecute = true;
			using (Process.Start(info)) { }
		}

		/// <summary>
		/// Opens or prints a document with the program the system has for it. For Print the
		/// arguments are the printer's name (none: the default printer).
		/// </summary>
		public static void ShellExecute(ShellExecuteActions action, string filename, params string[] args)
		{
			if (action == ShellExecuteActions.Print && IsUnix)
			{
				// There is no print verb on Unix: the document goes to the CUPS spooler, its path written
				// with the system's separator.
				List<string> lpArgs = new List<string>();
				if (args != null && args.Length > 0 && !string.IsNullOrEmpty(args[0]))
				{
					lpArgs.Add("-d");
					lpArgs.Add(args[0]);
				}
				lpArgs.Add(filename.Replace('\\', '/'));
				ProcessStartInfo lp = new ProcessStartInfo("lp", JoinArguments(lpArgs.ToArray()));
				lp.UseShellExecute = false;
				using (Process p = Process.Start(lp))
				{
					p.WaitForExit();
					if (p.ExitCode != 0)
						throw new InvalidOperationException("Printing of " + filename + " failed (lp exit code " + p.ExitCode + ").");
				}
				return;
			}
			if (action == ShellExecuteActions.Open && IsUnix)
			{
				// Mono's shell execute opens no document (it fails with "Access denied"): the document
				// goes to xdg-open, its path written with the system's separator.
				XdgOpen(filename.Replace('\\', '/'));
				return;
			}

			ProcessStartInfo info = new ProcessStartInfo(filename);
			info.UseShellExecute = true;
			if (action == ShellExecuteActions.Print)
			{
				bool toPrinter = args != null && args.Length > 0 && !string.IsNullOrEmpty(args[0]);
				info.Verb = toPrinter ? "printto" : "print";
				if (toPrinter)
					info.Arguments = JoinArguments(args);
			}
			else
			{
				info.Verb = "open";
				info.Arguments = JoinArguments(args);
			}
			using (Process.Start(info)) { }
		}

		/// <summary>
		/// Opens an address (or a local page) in the web browser.
		/// </summary>
		public static class InternetExplorer
		{
			public static void Open(string url)
			{
				if (IsUnix)
				{
					// Mono's shell execute opens no address ("Cannot find the specified file"): it goes to xdg-open,
					// a local page's path written with the system's separator.
					XdgOpen(url.Replace('\\', '/'));
					return;
				}
				ProcessStartInfo info = new ProcessStartInfo(url);
				info.UseShellExecute = true;
				using (Process.Start(info)) { }
			}
		}

		/// <summary>Opens a document or an address with the desktop's program for it (Unix).</summary>
		static void XdgOpen(string target)
		{
			ProcessStartInfo open = new ProcessStartInfo("xdg-open", JoinArguments(new[] { target }));
			open.UseShellExecute = false;
			using (Process.Start(open)) { }
		}

		static bool IsUnix
		{
			get { return System.Environment.OSVersion.Platform == PlatformID.Unix || System.Environment.OSVersion.Platform == PlatformID.MacOSX; }
		}

		/// <summary>
		/// One command line of the arguments; an argument with spaces or quotes is quoted.
		/// </summary>
		static string JoinArguments(string[] args)
		{
			if (args == null)
				return "";
			StringBuilder sb = new StringBuilder();
			foreach (string arg in args)
			{
				if (sb.Length > 0)
					sb.Append(' ');
				if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '"' }) < 0)
					sb.Append(arg);
				else
					sb.Append('"').Append(arg.Replace("\"", "\\\"")).Append('"');
			}
			return sb.ToString();
		}
	}
}
