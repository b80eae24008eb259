using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.IO;

using OBTEDEX.Tags;
using USD.Common;
using USD.Common.Helpers;

using Acord.XMLSerialization;
using static Acord.EMail.SendEMail;
using Acord.ExtensionMethods;

namespace Acord.LogSystem
{
	/// <summary>
	/// LogEMail Class.
	/// </summary>
	public class LogEMail
	{
		/// <summary>
		/// Folder that holds the log files.
		/// </summary>
		public string LogFileFolder { get; private set; }
		/// <summary>
		/// The logged e-mail records.
		/// </summary>
		public LogEMailObject EMailObject { get; set; }
		private string m_LogFileNameShort = "LogEMail.log";
		/// <summary>
		/// Creates a LogEMail object.
		/// </summary>
		public LogEMail()
		{
			LogFileFolder = "";
			Clear();
		}

		/// <summary>
		/// Clear message lines.
		/// </summary>
		public void Clear()
		{
			// This resets the folder to the default under AppSavePath, which undoes any earlier
			// SetLogEMailFolder, and drops all loaded records.
			LogFileFolder = Program.AppConfig.Preferences.AppSavePath + "\\LOG";
			EMailObject = TagFactory<LogEMailObject>.Create(new LogEMailObject.Meta());
		}

		/// <summary>
		/// Sets the location of the log file folder.
		/// </summary>
		/// <param name="folder"></param>
		/// <param name="incLogFolderName">True to include the '/LOG' part of the folder name in the destination location.</param>
		public void SetLogEMailFolder(string folder, bool incLogFolderName)
		{
			string oldpath = LogFileFolder;
			// When incLogFolderName is true the folder is used as given; otherwise "\LOG" is
			// appended.
			LogFileFolder = (incLogFolderName) ? (folder) : (folder + "\\LOG");
			string newpath = LogFileFolder;

			// The comparison ignores case and surrounding spaces, so the same folder written
			// differently is not copied onto itself.
			if (oldpath.ToUpper().Trim() == newpath.ToUpper().Trim())
				return;

			CopyLogFiles(oldpath, newpath);
		}

		/// <summary>
		/// Copies all the log files to a new location. Basically starts a new thread to do this.
		/// </summary>
		/// <param name="oldpath"></param>
		/// <param name="newpath"></param>
		private static void CopyLogFiles(string oldpath, string newpath)
		{
			// BeginInvoke runs the copy on a thread-pool thread, so this method returns before any
			// file is copied and nothing waits for the copy to finish.
			new Callback(delegate
				{
					if (!myPath.IsDirectoryExists(oldpath)) return;
					// This pattern matches both "LogEMail.log" and the "LogEMail_<guid>.log"
					// names.
					string[] files = Directory.GetFiles(oldpath, "LogEMail*.log");
					myPath.MakeSureDirectoryExists(newpath);
					foreach (string file in files)
						myPath.CopyFile(file, newpath + "\\" + myPath.FileNameOnly(file));
				}
			).BeginInvoke(null, null);
		}

		/// <summary>
		/// Updates the AppGuid name of the log file.
		/// </summary>
		public void UpdateAppGuid()
		{
			// The first call copies from the default "LogEMail.log". The old file is left in
			// place.
			string oldfile = m_LogFileNameShort;
			SetLogFileNameShort();
			string newfile = m_LogFileNameShort;

			myPath.CopyFile(LogFileFolder + "\\" + oldfile, LogFileFolder + "\\" + newfile);
		}

		/// <summary>
		/// Obtains the full physical path to the log file.
		/// </summary>
		/// <returns></returns>
		private string GetLogEMailFullPath()
		{
			return LogFileFolder + "\\" + m_LogFileNameShort;
		}

		/// <summary>
		/// Sets the log file name from the application guid.
		/// </summary>
		private void SetLogFileNameShort()
		{
			m_LogFileNameShort = "LogEMail_" + Program.App.AppSettings.AppGuid.Value + ".log";
		}

		/// <summary>
		/// Load the log file.
		/// </summary>
		/// <returns></returns>
		public bool ReadLogEMail()
		{
			// A missing file counts as success, and the records stay as they are.
			SetLogFileNameShort();
			if (!myPath.IsFileExists(GetLogEMailFullPath())) return true;

			return LoadLogEMail();
		}

		/// <summary>
		/// Writes the LogEMail object and special tags to storage.
		/// </summary>
		/// <returns></returns>
		public bool WriteLogEMail()
		{
			//If EMailObject is empty, do not bother writing.
			if (EMailObject.EMailRecord.Count == 0) return true;
			// The folder must exist before FileMode.Create opens the file. The name is rebuilt so
			// the current AppGuid is used.
			CreateLogFolder();
			SetLogFileNameShort();
			return SaveLogEMail();
		}

		/// <summary>
		/// Creates the log folder.
		/// </summary>
		private void CreateLogFolder()
		{
			myPath.MakeSureDirectoryExists(LogFileFolder);
		}

		/// <summary>
		/// Loads the log file. E.g. 'reloads it!'
		/// </summary>
		/// <returns></returns>
		public bool LoadLogEMail()
		{
			if (!myPath.IsFileExists(GetLogEMailFullPath())) return true;

			XmlDocument doc = new XmlDocument();
			// With no resolver, external DTDs and entities in the file are not fetched.
			doc.XmlResolver = null;
			using (FileStream fs = new FileStream(GetLogEMailFullPath(), FileMode.Open, FileAccess.Read))
				doc.Load(fs);

			XmlElement root = (XmlElement)doc.SelectSingleNode("/LogEMailObject");
			if (root == null) throw new Exception("LogEMailObject file is broken");

			// The current format is tried first. If it throws for any reason, the legacy tag
			// format is tried next.
			try
			{
				XMLSerialization_2.Load(EMailObject, root);
				return true;
			}
			catch { }

			// Legacy files keep attachments in a layout this loader does not fill, so they are
			// read again straight from the XML.
			try
			{
				TagSerialization.LoadTag(EMailObject, root, new List<TagSerialization.ObsoleteTagStruct>());
				OldLoadAttachments();
				return true;
			}
			catch { }

			throw new Exception("Cannot read LogEMailObject file");
		}

		/// <summary>
		/// Saves the log file.
		/// </summary>
		/// <returns></returns>
		public bool SaveLogEMail()
		{
			// FileMode.Create truncates any existing file, and FileShare.None blocks other opens
			// while the file is written.
			using (FileStream fs = new FileStream(GetLogEMailFullPath(), FileMode.Create, FileAccess.Write, FileShare.None))
				OBTEDEX.Tags.XMLSerialization.SaveTag(EMailObject, "LogEMailObject", fs, false);

			return true;
		}

		private void OldLoadAttachments()
		{
			if (!myPath.IsFileExists(GetLogEMailFullPath())) return;
			
			using (FileStream fs = new FileStream(GetLogEMailFullPath(), FileMode.Open, FileAccess.Read))
			{
				XPathDocument doc = new XPathDocument(XmlReader.Create(fs, new XmlReaderSettings { XmlResolver = null }));
				XPathNavigator power_point = doc.CreateNavigator();

				XPathNodeIterator logRecords = power_point.Select("/LogEMailObject/Object/Fields/Field/Value/ArrayOfLogEMailRecord/LogEMailRecord");
				while (logRecords.MoveNext())
				{
					// This stays -1 when a record has no Record_ID field.
					int recordID = -1;
					List<string> attachmentList = new List<string>();

					XPathNodeIterator fields = logRecords.Current.Select("Object/Fields/Field");
					while (fields.MoveNext())
					{
						string name = fields.Current.GetAttribute("Name", "");
						if (name == "Record_ID")
							recordID = fields.Current.SelectSingleNode("Value/int").InnerXml.ToIntEx();
						else if (name == "EMailItem")
						{
							XPathNavigator attachments = fields.Current.SelectSingleNode("Value/EMailItem/Attachment");
							XPathNodeIterator strings = attachments.Select("string");
							while (strings.MoveNext())
							{
								attachmentList.Add(strings.Current.InnerXml);
							}
						}
					}

					// Any attachments already on the record are cleared so that only the parsed
					// list remains.
					EMailObject.EMailRecord[recordID].EMailItem.AttachmentList.ResetToDefaults();
					myF.Tags.ArrayTagAddRange(EMailObject.EMailRecord[recordID].EMailItem.AttachmentList, attachmentList);
				}

				fs.Close();
			}
		}

		/// <summary>
		/// Stores an 'EMailItem' object in a record holder.
		/// </summary>
		public class LogEMailObject : ComplexTag<LogEMailObject, LogEMailObject.Meta>
		{
			/// <summary>
			/// The error-level Obsolete attribute stops code from using this field. TagMovedTo
			/// names EMailRecord as its new home.
			/// </summary>
			[Obsolete("Moved To EMailRecord.", true),
			TagMovedTo("EMailRecord")]
			public MapArrayTag<LogEMailRecord, LogEMailRecord.Meta, int> m_LogEMailRecord;

			[DefaultSize(0)]
			public MapArrayTag<LogEMailRecord, LogEMailRecord.Meta, int> EMailRecord;

			/// <summary>
			/// Obtains the next log record id.
			/// </summary>
			private int GetNextRecordID()
			{
				// The next ID is the highest existing ID plus one: IDs 1, 4 and 2 give 5, and an
				// empty list gives 1. Gaps are never reused. The record just added still holds -1,
				// which cannot exceed the starting 0.
				int recordID = 0;
				
				foreach (LogEMailRecord errRecord in EMailRecord)
					if (errRecord.Record_ID > recordID)
						recordID = errRecord.Record_ID;

				return ++recordID;
			}

			/// <summary>
			/// Obtains a LogEMail record object from indexed storage.
			/// </summary>
			/// <param name="record_ID"></param>
			/// <returns></returns>
			public LogEMailRecord GetLogEMailRecord(int record_ID)
			{
				return EMailRecord[record_ID];
			}

			/// <summary>
			/// Adds a LogEMail record to indexed storage
			/// </summary>
			public LogEMailRecord AddRecord()
			{
				LogEMailRecord errorRecord = EMailRecord.Add();
				errorRecord.Record_ID.Value = GetNextRecordID();
				errorRecord.RecordGuid.Value = Program.App.AppSettings.AppGuid.Value;
				errorRecord.DateTimeStamp.Value = DateTime.Now;
				errorRecord.UserStamp.Value = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

				return errorRecord;
			}

			/// <summary>
			/// Meta object for the LogEMailObject class.
			/// </summary>
			public new class Meta : ComplexTag<LogEMailObject, LogEMailObject.Meta>.Meta
			{
				[Obsolete("", true)]
				public ArrayTag<LogEMailRecord, LogEMailRecord.Meta>.Meta m_LogEMailRecord;
				public ArrayTag<LogEMailRecord, LogEMailRecord.Meta>.Meta EMailRecord;

				public Meta()
				{
					EMailRecord = new ArrayTag<LogEMailRecord, LogEMailRecord.Meta>.Meta(
						new LogEMailRecord.Meta(), 0, 0);
				}
			}

			/// <summary>
			/// Holds a single log message, single record.
			/// </summary>
			public class LogEMailRecord
				 : ComplexTag<LogEMailRecord, LogEMailRecord.Meta>, IIdentifiedTag<int>
			{
				public IntegerTag Record_ID;
				public GuidTag RecordGuid;
				public DateTimeTag DateTimeStamp;
				public StringTag UserStamp;

				public EMailItem EMailItem;

				/// <summary>
				/// Get the distinct Key for this object.
				/// </summary>
				public int Key { get { return Record_ID; } }
				object IIdentifiedTag.Key { get { return Key; } }

				public LogEMailRecord()
				{
				}

				/// <summary>
				/// Meta object for the LogEMailRecord class.
				/// </summary>
				public new class Meta : ComplexTag<LogEMailRecord, LogEMailRecord.Meta>.Meta
				{
					/// <summary>
					/// -1 marks a record whose ID has not been assigned yet.
					/// </summary>
					public IntegerTag.Meta Record_ID = new IntegerTag.Meta()
						{DefaultValue = -1};
					public GuidTag.Meta RecordGuid = new GuidTag.Meta();
					public DateTimeTag.Meta DateTimeStamp = new DateTimeTag.Meta(default(DateTimeTag.Meta.Formats));
					public StringTag.Meta UserStamp = new StringTag.Meta();

					public EMailItem.Meta EMailItem = new EMailItem.Meta();
				}
			}
		}
	}
}
