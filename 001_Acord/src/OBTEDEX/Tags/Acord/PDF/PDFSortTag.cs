using System.IO;

namespace OBTEDEX.Tags.Acord.PDF
{
	/// <summary>
	/// How the forms of a printout are ordered (the setting that was AppConfig's PDFSortMethod).
	/// Kept in PDFSort.xml in the application data folder.
	/// </summary>
	public class PDFSortTag : ComplexTag<PDFSortTag, PDFSortTag.Meta>
	{
		public StringTag SortMethod;

		private static string FileName
		{
			get { return global::Acord.Program.AppDataDirectory + "\\PDFSort.xml"; }
		}

		/// <summary>Reads the setting; without the file the default stays.</summary>
		public bool Load()
		{
			if (!global::Acord.myPath.IsFileExists(FileName))
				return true;
			using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
				XMLSerialization.Load(this, fs);
			return true;
		}

		public bool Save()
		{
			using (FileStream fs = new FileStream(FileName, FileMode.Create, FileAccess.Write, FileShare.None))
				XMLSerialization.SaveTag(this, "PDFSort", fs, false);
			return true;
		}

		public new class Meta : ComplexTag<PDFSortTag, PDFSortTag.Meta>.Meta
		{
			public StringTag.Meta SortMethod = new StringTag.Meta();
		}
	}
}
