using System;
using System.Drawing;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// The small window Progress.Execute shows while its work runs; the work may change its text.
	/// </summary>
	public interface IProgressWindow
	{
		string Text { get; set; }
	}

	/// <summary>
	/// Runs a piece of work while a small window tells the user what is being done. The work runs on
	/// the calling thread; its result is returned, and an exception it throws reaches the caller
	/// after the window is closed.
	/// </summary>
	public static class Progress
	{
		public static object Execute(IWin32Window owner, string text, Func<object> work)
		{
			return Execute(owner, text, delegate(IProgressWindow progress) { return work(); });
		}

		public static object Execute(IWin32Window owner, string text, Func<IProgressWindow, object> work)
		{
			using (ProgressForm form = new ProgressForm(text))
			{
				if (SystemInformation.UserInteractive)
				{
					form.Show(owner);
					form.Refresh();
				}
				try
				{
					return work(form);
				}
				finally
				{
					form.Close();
				}
			}
		}

		private class ProgressForm : Form, IProgressWindow
		{
			private readonly Label label;

			public ProgressForm(string text)
			{
				FormBorderStyle = FormBorderStyle.FixedToolWindow;
				ControlBox = false;
				ShowInTaskbar = false;
				StartPosition = FormStartPosition.CenterParent;
				ClientSize = new Size(300, 50);
				label = new Label();
				label.Dock = DockStyle.Fill;
				label.TextAlign = ContentAlignment.MiddleCenter;
				label.Text = text;
				Controls.Add(label);
			}

			string IProgressWindow.Text
			{
				get { return label.Text; }
				set
				{
					if (InvokeRequired)
					{
						BeginInvoke((MethodInvoker)delegate { label.Text = value; });
					}
					else
					{
						label.Text = value;
						label.Refresh();
					}
				}
			}
		}
	}
}
