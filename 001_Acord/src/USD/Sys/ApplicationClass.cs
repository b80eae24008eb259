using System;
using System.IO;
using USD.Collections;

namespace USD.Sys
{
	/// <summary>
	/// The running instances of one named application on this machine. Each instance is a file in
	/// a folder of the temp directory named after the application, so every process of the machine
	/// that uses the same name sees the same instances; an instance whose process has ended is
	/// dropped.
	/// </summary>
	public class ApplicationClass : IDisposable
	{
		readonly string name;
		readonly string folder;

		public ApplicationClass(string name)
		{
			if (string.IsNullOrEmpty(name))
				throw new ArgumentException("An application needs a name.", "name");
			this.name = name;
			string safeName = name;
			foreach (char c in Path.GetInvalidFileNameChars())
				safeName = safeName.Replace(c, '_');
			folder = Path.Combine(Path.Combine(Path.GetTempPath(), "USD.Sys.ApplicationClass"), safeName);
		}

		/// <summary>
		/// The live instances, the longest running first. The caller disposes the list.
		/// </summary>
		public DisposableList<ApplicationInstance> GetInstances()
		{
			DisposableList<ApplicationInstance> instances = new DisposableList<ApplicationInstance>();
			if (!Directory.Exists(folder))
				return instances;
			string[] files = Directory.GetFiles(folder, "*" + ApplicationInstance.Extension);
			Array.Sort(files, StringComparer.Ordinal);
			foreach (string file in files)
			{
				ApplicationInstance instance = ApplicationInstance.Open(file);
				if (instance != null)
					instances.Add(instance);
			}
			return instances;
		}

		/// <summary>
		/// Registers this process as a running instance of the application. The instance stays
		/// visible to the other processes until it is disposed.
		/// </summary>
		public ApplicationInstance CreateInstance()
		{
			Directory.CreateDirectory(folder);
			return ApplicationInstance.Create(folder);
		}

		public void Dispose()
		{
		}
	}
}
