using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace USD.Refresher
{
	/// <summary>
	/// Keeps a program up to date: fetches the installer from the update address into a local
	/// file (again only when the server's copy has changed) and, when the installer's version is
	/// newer than the running one, runs it when the program exits.
	/// </summary>
	public static class Refresher
	{
		/// <summary>
		/// What is updated and from where.
		/// </summary>
		public class Info
		{
			public string ProductName { get; set; }
			public string ProductID { get; set; }
			/// <summary>The running version, "major.minor.build.revision".</summary>
			public string CurrentVersion { get; set; }
			/// <summary>The address of the installer.</summary>
			public string URL { get; set; }
			/// <summary>Where the installer is kept.</summary>
			public string FileName { get; set; }
		}

		static string installer;

		/// <summary>
		/// Fetches the installer while a small window tells so, and returns whether it is newer
		/// than the running version; the newer installer is then run by RunAtExit. Quiet: no
		/// message when there is nothing newer or the check fails. Force: the fetched installer is
		/// taken even when it is not newer.
		/// </summary>
		public static bool Show(Info info, bool quiet, Icon icon, bool force)
		{
			if (info == null || string.IsNullOrEmpty(info.URL) || string.IsNullOrEmpty(info.FileName))
				return false;

			// Where '\\' is no separator (Mono on Linux), the backslashes of the given path become separators;
			// a drive-rooted path is then relative, made full for RunAtExit's start of the installer.
			string file = Path.DirectorySeparatorChar == '\\' ? info.FileName : Path.GetFullPath(info.FileName.Replace('\\', Path.DirectorySeparatorChar));
			Exception error = null;
			bool newer = false;
			using (Form window = CreateWindow(info, icon))
			{
				window.Shown += delegate
				{
					Thread worker = new Thread(delegate()
					{
						try
						{
							newer = Fetch(info.URL, file) && (force || IsNewer(file, info.CurrentVersion));
						}
						catch (Exception x)
						{
							error = x;
						}
						window.BeginInvoke(new MethodInvoker(window.Close));
					});
					worker.IsBackground = true;
					worker.Start();
				};
				window.ShowDialog();
			}

			if (newer)
			{
				installer = file;
				return true;
			}
			if (!quiet)
			{
				if (error != null)
					MessageBox.Show("Cannot check for updates of " + info.ProductName + ":\r\n" + error.Message,
						info.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				else
					MessageBox.Show("You have the latest version of " + info.ProductName + ".",
						info.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			return false;
		}

		/// <summary>
		/// Starts the installer that Show found newer, with the given arguments; nothing when
		/// there is none.
		/// </summary>
		public static void RunAtExit(string[] args)
		{
			string path = installer;
			installer = null;
			if (path == null)
				return;
			try
			{
				ProcessStartInfo start = new ProcessStartInfo(path, string.Join(" ", args ?? new string[0]));
				start.UseShellExecute = true;
				using (Process.Start(start)) { }
			}
			catch (Exception x)
			{
				MessageBox.Show("Cannot start the update " + path + ":\r\n" + x.Message,
					"Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Brings the local installer up to date with the server's; false when the server has none.
		/// </summary>
		static bool Fetch(string url, string file)
		{
			string folder = Path.GetDirectoryName(Path.GetFullPath(file));
			Directory.CreateDirectory(folder);

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.Timeout = 30000;
			if (File.Exists(file))
				request.IfModifiedSince = File.GetLastWriteTime(file);
			try
			{
				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
				{
					string temp = file + ".download";
					using (Stream input = response.GetResponseStream())
					using (Stream output = File.Create(temp))
						input.CopyTo(output);
					if (File.Exists(file))
						File.Delete(file);
					File.Move(temp, file);
					if (response.Headers[HttpResponseHeader.LastModified] != null)
						File.SetLastWriteTime(file, response.LastModified);
				}
			}
			catch (WebException x)
			{
				HttpWebResponse response = x.Response as HttpWebResponse;
				if (response == null)
					throw;
				HttpStatusCode status = response.StatusCode;
				response.Close();
				if (status == HttpStatusCode.NotFound)
					return false;
				if (status != HttpStatusCode.NotModified)
					throw;
			}
			return File.Exists(file);
		}

		/// <summary>
		/// Whether the version in the installer's version resource is above the running version;
		/// an installer without one is not taken for newer.
		/// </summary>
		static bool IsNewer(string file, string currentVersion)
		{
			FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(file);
			Version fetched = ParseVersion(fvi.ProductVersion) ?? ParseVersion(fvi.FileVersion);
			Version current = ParseVersion(currentVersion) ?? new Version(0, 0);
			return fetched != null && fetched > current;
		}

		static Version ParseVersion(string text)
		{
			if (string.IsNullOrEmpty(text))
				return null;
			// Version resources may hold "1, 2, 3, 4" or "1.2.3.4 beta".
			string s = text.Replace(',', '.').Replace(" ", "");
			int end = 0;
			while (end < s.Length && (char.IsDigit(s[end]) || s[end] == '.'))
				end++;
			Version version;
			return Version.TryParse(s.Substring(0, end).Trim('.'), out version) ? version : null;
		}

		static Form CreateWindow(Info info, Icon icon)
		{
			Form window = new Form();
			window.Text = info.ProductName;
			if (icon != null)
				window.Icon = icon;
			window.FormBorderStyle = FormBorderStyle.FixedDialog;
			window.ControlBox = false;
			window.ShowInTaskbar = false;
			window.StartPosition = FormStartPosition.CenterScreen;
			window.ClientSize = new Size(320, 60);
			Label label = new Label();
			label.Text = "Checking for updates...";
			label.TextAlign = ContentAlignment.MiddleCenter;
			label.Dock = DockStyle.Fill;
			window.Controls.Add(label);
			return window;
		}
	}
}
