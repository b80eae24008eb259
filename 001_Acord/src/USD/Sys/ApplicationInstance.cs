using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using USD.Collections;

namespace USD.Sys
{
	public delegate void ApplicationMessageHandler(ApplicationInstance instance);

	/// <summary>
	/// One running instance of an application: its main window, its properties (key and value)
	/// and a mailbox. The process that created the instance owns it; other processes open it to
	/// read or change its properties and to send it messages.
	/// Properties are read with Update and published with Commit. A message (SendMessage, or
	/// Notify after a Commit) reaches the owner within a quarter of a second: it re-reads the
	/// properties and raises OnMessage on a worker thread. A message named "Terminate" asks the
	/// owner to close (HasTerminateRequest); the others are kept for the owner (TakeMessages).
	/// </summary>
	public class ApplicationInstance : IDisposable
	{
		internal const string Extension = ".instance";
		const string InboxExtension = ".inbox";
		const string TerminateMessage = "Terminate";
		const int PollInterval = 250;

		readonly string file;
		readonly string inbox;
		readonly bool owner;
		readonly object sync = new object();
		readonly object polling = new object();
		readonly Dictionary<string, VCLVariant> properties = new Dictionary<string, VCLVariant>();
		readonly Queue<KeyValuePair<string, VCLVariant>> received = new Queue<KeyValuePair<string, VCLVariant>>();
		int processId;
		long processStart;
		IntPtr mainWindowHandle;
		bool terminateRequested;
		Timer poll;
		bool disposed;

		public event ApplicationMessageHandler OnMessage;

		ApplicationInstance(string file, bool owner)
		{
			this.file = file;
			this.owner = owner;
			inbox = Path.ChangeExtension(file, InboxExtension);
		}

		internal static ApplicationInstance Create(string folder)
		{
			Process current = Process.GetCurrentProcess();
			string id = string.Format(CultureInfo.InvariantCulture, "{0:D19}_{1}_{2:N}",
				DateTime.UtcNow.Ticks, current.Id, Guid.NewGuid());
			ApplicationInstance instance = new ApplicationInstance(Path.Combine(folder, id + Extension), true);
			instance.processId = current.Id;
			instance.processStart = StartTicks(current);
			Directory.CreateDirectory(instance.inbox);
			instance.Commit();
			instance.poll = new Timer(instance.Poll, null, PollInterval, PollInterval);
			return instance;
		}

		/// <summary>
		/// The instance of the file, or null when its process has ended (the file is then removed).
		/// </summary>
		internal static ApplicationInstance Open(string file)
		{
			ApplicationInstance instance = new ApplicationInstance(file, false);
			if (!instance.Read())
				return null;
			if (!IsRunning(instance.processId, instance.processStart))
			{
				TryDelete(file, instance.inbox);
				return null;
			}
			return instance;
		}

		public IntPtr MainWindowHandle
		{
			get { lock (sync) return mainWindowHandle; }
			set { lock (sync) mainWindowHandle = value; }
		}

		public VCLVariant this[string key]
		{
			get
			{
				lock (sync)
				{
					VCLVariant value;
					return properties.TryGetValue(key, out value) ? value : null;
				}
			}
			set
			{
				lock (sync)
					properties[key] = value;
			}
		}

		public bool Contains(string key)
		{
			lock (sync)
				return properties.ContainsKey(key);
		}

		/// <summary>
		/// Re-reads the main window and the properties as last committed.
		/// </summary>
		public void Update()
		{
			Read();
		}

		/// <summary>
		/// Publishes the main window and the properties.
		/// </summary>
		public void Commit()
		{
			StringBuilder sb = new StringBuilder();
			lock (sync)
			{
				sb.Append("pid\t").Append(processId.ToString(CultureInfo.InvariantCulture)).Append('\n');
				sb.Append("start\t").Append(processStart.ToString(CultureInfo.InvariantCulture)).Append('\n');
				sb.Append("hwnd\t").Append(mainWindowHandle.ToInt64().ToString(CultureInfo.InvariantCulture)).Append('\n');
				foreach (KeyValuePair<string, VCLVariant> p in properties)
				{
					sb.Append("prop\t").Append(VCLVariant.Escape(p.Key)).Append('\t')
						.Append(p.Value == null ? "n:" : p.Value.Encode()).Append('\n');
				}
			}
			WriteAtomic(file, sb.ToString());
		}

		/// <summary>
		/// Tells the owner that the properties have changed.
		/// </summary>
		public void Notify()
		{
			Post("", null);
		}

		public void SendMessage(string name, VCLVariant value)
		{
			Post(name, value);
		}

		/// <summary>
		/// Whether a "Terminate" message has come since the last call.
		/// </summary>
		public bool HasTerminateRequest()
		{
			lock (sync)
			{
				bool result = terminateRequested;
				terminateRequested = false;
				return result;
			}
		}

		/// <summary>
		/// The messages (name and value) come since the last call, oldest first.
		/// </summary>
		public KeyValuePair<string, VCLVariant>[] TakeMessages()
		{
			lock (sync)
			{
				KeyValuePair<string, VCLVariant>[] result = received.ToArray();
				received.Clear();
				return result;
			}
		}

		public void Dispose()
		{
			Timer timer;
			lock (sync)
			{
				if (disposed)
					return;
				disposed = true;
				timer = poll;
				poll = null;
			}
			if (owner)
			{
				if (timer != null)
				{
					using (ManualResetEvent stopped = new ManualResetEvent(false))
					{
						timer.Dispose(stopped);
						stopped.WaitOne(2000);
					}
				}
				TryDelete(file, inbox);
			}
		}

		void Post(string name, VCLVariant value)
		{
			if (!Directory.Exists(inbox))
				throw new InvalidOperationException("The application instance has ended.");
			string message = VCLVariant.Escape(name) + "\t" + (value == null ? "n:" : value.Encode());
			string path = Path.Combine(inbox, string.Format(CultureInfo.InvariantCulture, "{0:D19}_{1:N}.msg",
				DateTime.UtcNow.Ticks, Guid.NewGuid()));
			WriteAtomic(path, message);
		}

		void Poll(object state)
		{
			if (!Monitor.TryEnter(polling))
				return;
			try
			{
				string[] messages;
				try
				{
					messages = Directory.GetFiles(inbox, "*.msg");
				}
				catch (IOException)
				{
					return;
				}
				if (messages.Length == 0)
					return;
				Array.Sort(messages, StringComparer.Ordinal);
				foreach (string path in messages)
				{
					string text;
					try
					{
						text = File.ReadAllText(path, Encoding.UTF8);
						File.Delete(path);
					}
					catch (IOException)
					{
						continue;
					}
					int tab = text.IndexOf('\t');
					string name = VCLVariant.Unescape(tab < 0 ? text : text.Substring(0, tab));
					if (name == TerminateMessage)
					{
						lock (sync)
							terminateRequested = true;
					}
					else if (name != "")
					{
						lock (sync)
							received.Enqueue(new KeyValuePair<string, VCLVariant>(name, VCLVariant.Decode(text.Substring(tab + 1))));
					}
				}
				Update();
				ApplicationMessageHandler handler = OnMessage;
				if (handler != null && !disposed)
					handler(this);
			}
			finally
			{
				Monitor.Exit(polling);
			}
		}

		bool Read()
		{
			string[] lines;
			try
			{
				lines = File.ReadAllText(file, Encoding.UTF8).Split('\n');
			}
			catch (IOException)
			{
				return false;
			}
			catch (UnauthorizedAccessException)
			{
				return false;
			}
			lock (sync)
			{
				properties.Clear();
				foreach (string line in lines)
				{
					string[] parts = line.Split('\t');
					switch (parts[0])
					{
						case "pid":
							processId = int.Parse(parts[1], CultureInfo.InvariantCulture);
							break;
						case "start":
							processStart = long.Parse(parts[1], CultureInfo.InvariantCulture);
							break;
						case "hwnd":
							mainWindowHandle = new IntPtr(long.Parse(parts[1], CultureInfo.InvariantCulture));
							break;
						case "prop":
							properties[VCLVariant.Unescape(parts[1])] = VCLVariant.Decode(parts[2]);
							break;
					}
				}
			}
			return true;
		}

		static long StartTicks(Process process)
		{
			return process.StartTime.ToUniversalTime().Ticks;
		}

		static bool IsRunning(int pid, long startTicks)
		{
			try
			{
				using (Process process = Process.GetProcessById(pid))
				{
					if (process.HasExited)
						return false;
					// A new process may have been given the id of an ended one: its start differs.
					return Math.Abs(StartTicks(process) - startTicks) < TimeSpan.TicksPerSecond;
				}
			}
			catch (ArgumentException)
			{
				return false;
			}
			catch (InvalidOperationException)
			{
				return false;
			}
			catch (System.ComponentModel.Win32Exception)
			{
				// The process runs under another account: its start time cannot be read.
				return true;
			}
		}

		static void WriteAtomic(string path, string text)
		{
			string temp = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
			File.WriteAllText(temp, text, new UTF8Encoding(false));
			for (int attempt = 1; ; attempt++)
			{
				try
				{
					if (File.Exists(path))
						File.Replace(temp, path, null);
					else
						File.Move(temp, path);
					return;
				}
				catch (IOException)
				{
					// A reader in another process may hold the file open for a moment.
					if (attempt == 10)
					{
						File.Delete(temp);
						throw;
					}
					Thread.Sleep(20);
				}
			}
		}

		static void TryDelete(string file, string inbox)
		{
			try
			{
				if (Directory.Exists(inbox))
					Directory.Delete(inbox, true);
				File.Delete(file);
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}
	}
}
