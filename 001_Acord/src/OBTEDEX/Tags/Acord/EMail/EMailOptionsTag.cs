using System;
using System.IO;
using System.Xml;

namespace OBTEDEX.Tags.Acord.EMail
{
	/// <summary>
	/// How the program sends mail: the sender address and the system used (the USD mail system,
	/// an SMTP server or a MAPI profile). Kept in EMailOptions.xml in the application data folder.
	/// </summary>
	public class EMailOptionsTag : ComplexTag<EMailOptionsTag, EMailOptionsTag.Meta>
	{
		public const string USDMailSystem = "USDMailSystem";
		public const string SMTPServerType = "SMTPServer";
		public const string MAPI = "MAPI";

		public StringTag EMailAddress;
		/// <summary>USDMailSystem, SMTPServer or MAPI.</summary>
		public StringTag ServerType;
		public SMTPServerTag SMTPServer;
		public StringTag MapiProfile;

		public bool IsUSDMail()
		{
			return ServerType.Value == USDMailSystem;
		}

		public bool IsSMTP()
		{
			return ServerType.Value == SMTPServerType;
		}

		public bool IsMAPI()
		{
			return ServerType.Value == MAPI;
		}

		private static string FileName
		{
			get { return global::Acord.Program.AppDataDirectory + "\\EMailOptions.xml"; }
		}

		/// <summary>Reads the options; without the file the defaults stay.</summary>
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
				XMLSerialization.SaveTag(this, "EMailOptions", fs, false);
			return true;
		}

		/// <summary>
		/// The SMTP server mail goes through when ServerType is SMTPServer.
		/// </summary>
		public class SMTPServerTag : ComplexTag<SMTPServerTag, SMTPServerTag.Meta>
		{
			public StringTag Host;
			public IntegerTag Port;
			public BooleanTag RequiresSSL;
			public BooleanTag RequiresAuthorization;
			public StringTag Account;
			public StringTag Password;

			public new class Meta : ComplexTag<SMTPServerTag, SMTPServerTag.Meta>.Meta
			{
				public StringTag.Meta Host = new StringTag.Meta();
				public IntegerTag.Meta Port = new IntegerTag.Meta();
				public BooleanTag.Meta RequiresSSL = new BooleanTag.Meta();
				public BooleanTag.Meta RequiresAuthorization = new BooleanTag.Meta();
				public StringTag.Meta Account = new StringTag.Meta();
				public StringTag.Meta Password = new StringTag.Meta();

				public Meta()
				{
					Port.DefaultValue = 25;
				}
			}
		}

		public new class Meta : ComplexTag<EMailOptionsTag, EMailOptionsTag.Meta>.Meta
		{
			public StringTag.Meta EMailAddress = new StringTag.Meta();
			public StringTag.Meta ServerType = new StringTag.Meta();
			public SMTPServerTag.Meta SMTPServer = new SMTPServerTag.Meta();
			public StringTag.Meta MapiProfile = new StringTag.Meta();

			public Meta()
			{
				ServerType.DefaultValue = USDMailSystem;
			}
		}
	}
}
