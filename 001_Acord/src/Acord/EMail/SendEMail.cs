/*
 * Sends a batch of e-mail items through whichever transport the global e-mail options select: the
 * user-defined mail service (USD), SMTP or MAPI, checked in that order, and only the first match
 * is used. Callers add EMailItem tags through SendEMailParams.AddEMailItem and choose FILES or ZIP
 * for attachments. They then call Send, which returns an empty string on success or an exception's
 * message on failure. Each transport walks the items by index, builds its own message type and
 * attachments, and raises OnProgress before sending. After each sent item, the USD and SMTP paths
 * write a log record when IsAllowLog permits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Acord.CustomClass;
using static Acord.LogSystem.LogEMail;
using OBTEDEX.Net;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.EMail;
using Message = OBTEDEX.Net.Mail.Message;
using MailAttachmentE = OBTEDEX.Net.Mail.Message.Attachment;

namespace Acord.EMail
{
	/// <summary>
	/// Common EMail plugin: USD, SMTP, MAPI.
	/// </summary>

	public class SendEMail
	{

	#region === fields ===
		
			/// <summary>
			/// Used only as SmtpClient.Timeout, which is measured in milliseconds.
			/// </summary>
			private const int cSendTimeout = 60000; // 1 min.

			/// <summary>
			/// The first argument is a stage text. While sending, the second is the recipient
			/// address; the ZIP stage passes an empty string.
			/// </summary>
			public delegate void OnProgressAction(string Description, string TextMessage);
			public event OnProgressAction OnProgress;
			
			/// <summary>
			/// Raised at the end of a USD, SMTP or MAPI run, both on normal completion and after an
			/// exception, with the list collected during that run.
			/// </summary>
			internal delegate void OnSendFinished(List<EMailItem> emItems);
			internal event OnSendFinished OnSendCompleted;
			
			/// <summary>
			/// Reset to Proceeding at the start of each Send. It is set to Aborted after an
			/// exception, and checked before each message is sent.
			/// </summary>
			private enum SendActionFlag { Proceeding, Aborted }

			/// <summary>
			/// Taken from the global settings at construction. It decides the transport and
			/// supplies the SMTP server data and the MAPI profile.
			/// </summary>
			private EMailOptionsTag EMailOptions;
			/// <summary>
			/// A new ZIPAction is created for every item that is packed as ZIP.
			/// </summary>
			private ZIPAction ZIPArchive;
			/// <summary>
			/// Rebuilt for each item by PrepareEMailSMTP and used right after by SendSMTP. It lives
			/// in a field so the two methods can share it, along with smtpclient.
			/// </summary>
			private System.Net.Mail.MailMessage mmessage;
			private System.Net.Mail.SmtpClient smtpclient;
			private SendActionFlag SendProcessFlag;
	#endregion
			
	#region === properties ===
			
			public SendEMailParams EMailParams { get; set; }
			public SendMethod SendMethodType { get; set; }
			
			/// <summary>
			/// An optional extra condition for logging. When it is set, IsAllowLog also requires it
			/// to return true.
			/// </summary>
			public delegate bool IsAllowLoggingDelegate();
			public IsAllowLoggingDelegate IsAllowLogging;
			
			// == embedded classes ===
			public enum SendMethod { FILES, ZIP }
			
			/// <summary>
			/// Holds the ordered items to send. The transports read it by index through
			/// GetEMailCount and GetEMailItem.
			/// </summary>
			public class SendEMailParams
			{
				public List<EMailItem> EMailCollection { get; private set; }
	
				public SendEMailParams()
				{
					Clear();
				}

				/// <summary>
				/// Assigns a new empty list rather than clearing the old one, so a list reference
				/// obtained earlier keeps its items.
				/// </summary>
				public void Clear()
				{
					EMailCollection = new List<EMailItem>();
				}

				public EMailItem AddEMailItem()
				{
					// Creates the tag through the factory with fresh metadata, appends it, and
					// returns it so the caller can fill in its fields.
					EMailItem emItem = TagFactory<EMailItem>.Create(new EMailItem.Meta());
					EMailCollection.Add(emItem);
					return emItem;
				}

				public void DeleteEMailItem(int index)
				{
					// Out-of-range indexes are ignored, including the -1 that the address overload
					// produces when nothing matches.
					if (index > -1 && index < EMailCollection.Count)
						EMailCollection.RemoveAt(index);
				}

				/// <summary>
				/// Removes only the first item whose ToAddress matches, ignoring case and
				/// surrounding spaces. When no item matches, index stays -1 and nothing is removed.
				/// </summary>
				public void DeleteEMailItem(string ToAddress)
				{
					int index = -1;
					for (int i = 0; i < EMailCollection.Count; i++)
					{
						string srcToAddress = EMailCollection[i].ToAddress.Value.ToUpper().Trim();
						if (srcToAddress == ToAddress.Trim().ToUpper())
						{
							index = i;
							break;
						}
					}
					DeleteEMailItem(index);
				}

				/// <summary>
				/// Return number of email item for sending.
				/// </summary>
				public int GetEMailCount()
				{
					return EMailCollection.Count;
				}

				/// <summary>
				/// Return EMailItem by assigned index (from 0..EMailCount)
				/// </summary>
				public EMailItem GetEMailItem(int index)
				{
					// Returns null instead of throwing when the index lies outside 0..Count-1.
					return ((index < 0) || (index >= EMailCollection.Count))
						   ? null
						   : EMailCollection[index];
				}
			}

			/// <summary>
			/// One message's data held as tags. The nested Meta class carries a metadata field for
			/// each value field.
			/// </summary>
			public class EMailItem : ComplexTag<EMailItem, EMailItem.Meta>
			{
				#region === fields ===
	
				public StringTag FromAddress;
				public StringTag FromName;
				public StringTag ToAddress;
				public StringTag ToCompany;
				public StringTag ToName;
				public StringTag CarbonCopy;
				public StringTag BlindCarbonCopy;
				public StringTag Subject;
				public StringTag Body;

				/// <summary>
				/// Because Obsolete is set with error true, any reference to this field fails to
				/// compile.
				/// </summary>
				[Obsolete("Removed.", true)]
				[TagRemovedPermanently]
				public ArrayTag<StringTag, StringTag.Meta> Attachment;

				/// <summary>
				/// Starts with size 0. Each entry is a file path that the attachment builders open
				/// or pack into the archive.
				/// </summary>
				[DefaultSize(0)]
				public ArrayTag<StringTag, StringTag.Meta> AttachmentList;

				#endregion

				#region === embedded classes ===

				public class Meta : ComplexTag<EMailItem, EMailItem.Meta>.Meta
				{
					public StringTag.Meta FromAddress = new StringTag.Meta();
					public StringTag.Meta FromName = new StringTag.Meta();
					public StringTag.Meta ToAddress = new StringTag.Meta();
					public StringTag.Meta ToCompany = new StringTag.Meta();
					public StringTag.Meta ToName = new StringTag.Meta();
					public StringTag.Meta CarbonCopy = new StringTag.Meta();
					public StringTag.Meta BlindCarbonCopy = new StringTag.Meta();
					public StringTag.Meta Subject = new StringTag.Meta();
					public StringTag.Meta Body = new StringTag.Meta();

					[Obsolete("", true)]
					public ArrayTag<StringTag, StringTag.Meta>.Meta Attachment;

					[DefaultSize(0)]
					public ArrayTag<StringTag, StringTag.Meta>.Meta AttachmentList;

					public Meta()
						: base()
					{
						// The AttachmentList metadata is built here in the constructor, while the
						// string metadata fields are initialized inline.
						AttachmentList = new ArrayTag<StringTag, StringTag.Meta>.Meta(new StringTag.Meta(), 0, 0);
					}
				}

				#endregion
			}

	#endregion
				 
	#region === .ctor & destructor ===

			/// <summary>
			/// The constructor is private, so instances are created only through this method.
			/// </summary>
			public static SendEMail Create()
			{
				return new SendEMail();
			}

			private SendEMail()
			{
				SetDefault();
			}

			private void SetDefault()
			{
				SendMethodType = SendMethod.FILES;
				EMailParams = new SendEMailParams();
				EMailOptions = Program.GlobalSettings.EMailOptionsItem;
			}
	#endregion

	#region === public ===

			public string Send()
			{
				// Company and agent name are read on every call, although only SendUSD uses them.
				string producerName = Program.App.AppAgency.Company;
				
				string userName = Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

				// Reset so that an earlier aborted run does not block this one.
				SendProcessFlag = SendActionFlag.Proceeding;

				// Each branch returns, so if several options are enabled, USD takes precedence
				// over SMTP, and SMTP over MAPI.
				if (EMailOptions.IsUSDMail() && SendProcessFlag == SendActionFlag.Proceeding)
				{
					return SendUSD(producerName, userName);
				}

				if (EMailOptions.IsSMTP() && SendProcessFlag == SendActionFlag.Proceeding)
				{
					return SendSMTP();
				}

				if (EMailOptions.IsMAPI() && SendProcessFlag == SendActionFlag.Proceeding)
				{
					return SendMAPI();
				}

				// No transport is enabled: nothing is sent, OnSendCompleted is not raised, and the
				// empty result reads as success.
				return "";
			}

		#region User Defined Mail sender (USD)
				
				/// <summary>
				/// Produces one attachment per path in AttachmentList, in list order.
				/// </summary>
				private MailAttachmentE[] GetAttachmentUSDPDF(EMailItem emItem)
				{
					MailAttachmentE[] att = new MailAttachmentE[emItem.AttachmentList.Count];
					for (int i=0; i < att.Length; i++)
					{
						att[i] = CreateAttachmentUSD(emItem.AttachmentList[i]);
					}
					return att;
				}

				private MailAttachmentE[] GetAttachmentUSDZIP(EMailItem emItem)
				{
					MailAttachmentE[] att = new MailAttachmentE[1];
					if (OnProgress != null) OnProgress("Packing ZIP archive...", "");
					
					ZIPArchive = new ZIPAction();
					// The archive is named after the subject when the trimmed subject is not
					// blank. For example, the subject "Quote" gives "Quote.zip" in the ZIP temp
					// folder; a blank subject uses a fixed name.
					string zipFileName = (emItem.Subject.Value.Trim() != "")
										? emItem.Subject + ".zip"
										: "E-Mail archive.zip";
					// All attachment paths are packed into one archive, so the message carries
					// exactly one attachment.
					string filename = ZIPArchive.PackingToZIP(ZIPArchive.TempZipFolderName + @"\" + zipFileName, emItem.AttachmentList);
					att[0] = CreateAttachmentUSD(filename);

					return att;
				}

				private MailAttachmentE CreateAttachmentUSD(string filename)
				{
					MailAttachmentE att = new MailAttachmentE();
					// A missing file, or a read that fails below, yields an attachment with no
					// Name or Data rather than null.
					if (!myPath.IsFileExists(filename)) return att;

					try
					{
						byte[] rFile;
						using (FileStream objFil = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
						{
							lock (objFil)
							{
								rFile = new byte[objFil.Length];
								// The whole file is read with a single Read call. Convert.ToInt32
								// throws for files longer than int.MaxValue bytes, and the catch
								// then leaves the attachment empty.
								objFil.Read(rFile, 0, Convert.ToInt32(objFil.Length));
								objFil.Flush();
								objFil.Close();
							}
						}
						att.Data = rFile;
						att.Name = myPath.FileNameOnly(filename);
					}
					catch
					{ }
					return att;
				}

				private MailAttachmentE[] GetAttachmentUSD(EMailItem emItem)
				{
					// Any value other than ZIP attaches each file separately; ZIP packs all the
					// files into one archive.
					return (SendMethodType != SendMethod.ZIP)
							? GetAttachmentUSDPDF(emItem)
							: GetAttachmentUSDZIP(emItem);
				}

				/// <summary>
				/// Sends one message per item through the USD mail service and stops at the first
				/// exception. Items sent before that point stay sent.
				/// </summary>
				private string SendUSD(string producerName, string userName)
				{
					List<EMailItem> emlist = new List<EMailItem>();
					try
					{
						for (int i = 0; i < EMailParams.GetEMailCount(); i++)
						{
							EMailItem emItem = EMailParams.GetEMailItem(i);
							
							Message msg = new Message(emItem.Subject, 
												      emItem.Body,
													  emItem.FromAddress,
													  emItem.ToAddress);
							
							msg.IsBodyHTML = false;
							// The sender becomes "Name <address>" when FromName is set. For
							// example, FromName "Sales" with address X gives "Sales <X>";
							// otherwise it is the trimmed address alone.
							msg.Sender = string.IsNullOrWhiteSpace(emItem.FromName.Value)
										 ? emItem.FromAddress.Value.Trim()
										 : string.Format("{0} <{1}>", emItem.FromName.Value.Trim(), emItem.FromAddress.Value.Trim());
							msg.Cc = emItem.CarbonCopy.Value;
							msg.Bcc = emItem.BlindCarbonCopy.Value;
							
							MailAttachmentE[] att = GetAttachmentUSD(emItem);
							foreach (MailAttachmentE x in att)
							{
								// Each attachment is copied by name and data into the message's
								// own attachment type.
								msg.Attachments.Add(new Message.Attachment(x.Name, x.Data));
							}
															
							if (OnProgress != null) OnProgress("Sending...", emItem.ToAddress);

							if (SendProcessFlag == SendActionFlag.Proceeding)
							{
								// Send throw USD.SendMail
								Mail.SendThroughNewOBTEDEXMail(msg, 
																producerName, 
																userName,
															 	Program.Name, 
																Program.Version);
								// Only logged items are added to the list passed to
								// OnSendCompleted. Items that IsAllowLog rejects are still sent
								// but are not reported.
								if (IsAllowLog(emItem))
								{
									// Log
									LogEMailObject.LogEMailRecord thisLogRecord = Program.LogSystem.LogEMail.EMailObject.AddRecord();
									TagUtils.Assign(thisLogRecord.EMailItem, emItem);
									// Assign copies every field, including Bcc, which is then
									// blanked in the log copy.
									thisLogRecord.EMailItem.BlindCarbonCopy.Value = "";
									// The log is written after each record, so messages already
									// sent stay recorded even if a later item fails.
									Program.LogSystem.LogEMail.WriteLogEMail();

									emlist.Add(emItem);
								}
							}
						}
					}
					catch (Exception ex)
					{
						// An exception from any item ends the whole batch. Its message becomes
						// Send's result, and OnSendCompleted still receives the items logged so
						// far.
						SendProcessFlag = SendActionFlag.Aborted;
						if (OnSendCompleted != null) OnSendCompleted(emlist);
						return ex.Message;
					}
					if (OnSendCompleted != null) OnSendCompleted(emlist);
					return "";
				}

		#endregion

		#region SMTP Mail sender

			/// <summary>
			/// Mirrors the USD builder but produces System.Net.Mail attachments, one per path.
			/// </summary>
			private System.Net.Mail.Attachment[] GetAttachmentSMTPPDF(EMailItem emItem)
			{
				System.Net.Mail.Attachment[] att = new System.Net.Mail.Attachment[emItem.AttachmentList.Count];
				for (int i = 0; i < att.Length; i++)
				{
					att[i] = CreateAttachmentSMTP(emItem.AttachmentList[i]);
				}
				return att;
			}

			private System.Net.Mail.Attachment[] GetAttachmentSMTPZIP(EMailItem emItem)
			{
				System.Net.Mail.Attachment[] att = new System.Net.Mail.Attachment[1];
				if (OnProgress != null) OnProgress("Packing ZIP archive...", "");

				ZIPArchive = new ZIPAction();
				string zipFileName = (emItem.Subject.Value.Trim() != "")
									? emItem.Subject + ".zip"
									: "E-Mail archive.zip";
				string filename = ZIPArchive.PackingToZIP(ZIPArchive.TempZipFolderName + @"\" + zipFileName, emItem.AttachmentList);
				att[0] = CreateAttachmentSMTP(filename);

				return att;
			}

			private System.Net.Mail.Attachment CreateAttachmentSMTP(string filename)
			{
				System.Net.Mail.Attachment att = null;
				// Unlike the USD builder, this returns null when the file is missing or the read
				// fails.
				if (!myPath.IsFileExists(filename)) return att;

				try
				{
					byte[] rFile;
					using (FileStream objFil = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
					{
						lock (objFil)
						{
							rFile = new byte[objFil.Length];
							objFil.Read(rFile, 0, Convert.ToInt32(objFil.Length));
							objFil.Flush();
							objFil.Close();
						}
					}

					// The stream is left open because the Attachment reads from it when the
					// message is sent.
					MemoryStream objMem = new MemoryStream(rFile);
					System.Net.Mime.ContentType type = new System.Net.Mime.ContentType(System.Net.Mime.MediaTypeNames.Application.Zip);
					att = new System.Net.Mail.Attachment(objMem, type);
					att.TransferEncoding = System.Net.Mime.TransferEncoding.Base64;
					System.Net.Mime.ContentDisposition disposition = att.ContentDisposition;
					
					// The file name and the creation, modification and read dates in the
					// Content-Disposition header are taken from the source file on disk.
					disposition.FileName = myPath.FileNameOnly(filename);
					disposition.CreationDate = File.GetCreationTime(filename);
					disposition.ModificationDate = File.GetLastWriteTime(filename);
					disposition.ReadDate = File.GetLastAccessTime(filename);
				}
				catch
				{ }
				return att;
			}

			private System.Net.Mail.Attachment[] GetAttachmentSMTP(EMailItem emItem)
			{
				return (SendMethodType != SendMethod.ZIP)
						? GetAttachmentSMTPPDF(emItem)
						: GetAttachmentSMTPZIP(emItem);
			}

			/// <summary>
			/// Rebuilds mmessage and smtpclient for the given item. Any failure is rethrown, so
			/// SendSMTP's outer catch ends the batch.
			/// </summary>
			private bool PrepareEMailSMTP(EMailItem emItem)
			{
				bool retVal = true;
				try
				{
					// The sender display name comes from FromName and the single recipient from
					// ToAddress. CarbonCopy and BlindCarbonCopy are added when they are not empty.
					this.mmessage = new System.Net.Mail.MailMessage(
						new System.Net.Mail.MailAddress(emItem.FromAddress, emItem.FromName),
						new System.Net.Mail.MailAddress(emItem.ToAddress));
					// MailAddressCollection.Add parses a comma-separated list, so CarbonCopy and
					// BlindCarbonCopy may each hold several addresses.
					if (!string.IsNullOrWhiteSpace(emItem.CarbonCopy.Value))
						this.mmessage.CC.Add(emItem.CarbonCopy.Value);
					if (!string.IsNullOrWhiteSpace(emItem.BlindCarbonCopy.Value))
						this.mmessage.Bcc.Add(emItem.BlindCarbonCopy.Value);
					this.mmessage.IsBodyHtml = false;
					this.mmessage.Body = emItem.Body;
					this.mmessage.Subject = emItem.Subject;
					this.mmessage.Priority = System.Net.Mail.MailPriority.Normal;
					
					System.Net.Mail.Attachment[] attachs = GetAttachmentSMTP(emItem);
					for (int i=0; i<attachs.Length; i++)
					{
						this.mmessage.Attachments.Add(attachs[i]);
					}

					// A new client is created for every item, using the host and port from the
					// SMTP server options.
					this.smtpclient = new System.Net.Mail.SmtpClient(EMailOptions.SMTPServer.Host, EMailOptions.SMTPServer.Port);
					
					this.smtpclient.EnableSsl = EMailOptions.SMTPServer.RequiresSSL;
					
					this.smtpclient.Timeout = cSendTimeout;
					
					// Credentials from the options are attached only when the server requires
					// authorization; otherwise none are set.
					if (EMailOptions.SMTPServer.RequiresAuthorization)
					{
						System.Net.NetworkCredential SMTPUserInfo = new System.Net.NetworkCredential(
																	EMailOptions.SMTPServer.Account, 
																	EMailOptions.SMTPServer.Password);
						this.smtpclient.Credentials = SMTPUserInfo;
					}	
				}
				catch
				{
					retVal = false;
					throw;
				}
				return retVal;
			}

			/// <summary>
			/// Sends the items one at a time, each using the client and message that
			/// PrepareEMailSMTP has just built for it.
			/// </summary>
			private string SendSMTP()
			{
				List<EMailItem> emlist = new List<EMailItem>();
				try
				{
					for (int i = 0; i < EMailParams.GetEMailCount(); i++)
					{
						EMailItem emItem = EMailParams.GetEMailItem(i);
						if (PrepareEMailSMTP(emItem))
						{
							// Progress is reported only for items whose Bcc is empty.
							if ((emItem.BlindCarbonCopy.Value == "") && (OnProgress != null))
								OnProgress("Sending...", emItem.ToAddress);

							if (SendProcessFlag == SendActionFlag.Proceeding)
							{
								// A failed send is attempted once more. If the second attempt also
								// throws, the outer catch ends the batch.
								try
								{ 
									this.smtpclient.Send(this.mmessage); 
								}
								catch(Exception)
								{ 
									this.smtpclient.Send(this.mmessage); 
								}

								if (IsAllowLog(emItem))
								{
									// Log
									LogEMailObject.LogEMailRecord thisLogRecord = Program.LogSystem.LogEMail.EMailObject.AddRecord();
									TagUtils.Assign(thisLogRecord.EMailItem, emItem);
									thisLogRecord.EMailItem.BlindCarbonCopy.Value = "";
									Program.LogSystem.LogEMail.WriteLogEMail();

									emlist.Add(emItem);
								}
							}
						}
						else
							SendProcessFlag = SendActionFlag.Aborted;
					}
				}
				catch (Exception ex)
				{
					// Ends the same way as the USD path: the error text is returned and the items
					// logged so far are reported.
					SendProcessFlag = SendActionFlag.Aborted;
					if (OnSendCompleted != null) OnSendCompleted(emlist);
					return ex.Message;
				}
				if (OnSendCompleted != null) OnSendCompleted(emlist);
				return "";
			}
		#endregion

		#region Messaging Application Program Interface (MAPI) Mail sender

			/// <summary>
			/// Sends each item through the MAPI profile named in the options, reading attachments
			/// directly from the listed paths. This path writes no log records.
			/// </summary>
			private string SendMAPI()
			{
				List<EMailItem> emlist = new List<EMailItem>();
				
				try
				{
					for (int i = 0; i < EMailParams.GetEMailCount(); i++)
					{
						EMailItem emItem = EMailParams.GetEMailItem(i);
						
						Message msg = new Message(emItem.Subject.Value,
												  emItem.Body.Value,
												  emItem.FromAddress.Value,
												  emItem.ToAddress);						
						foreach (StringTag t in emItem.AttachmentList)
						{
							Message.Attachment att = new Message.Attachment();
							// The attachment name is the file-name part of the path.
							att.Name = Path.GetFileName(t);

							try
							{
								// FileShare.ReadWrite allows a file that another process has open
								// for writing to still be read.
								using (FileStream fs = new FileStream(t, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
								{
									att.Data = new byte[fs.Length];
									fs.Read(att.Data, 0, att.Data.Length);
								}
								msg.Attachments += att;
							}
							catch
							{
								// When a file cannot be read, the user decides. Yes skips the file
								// and continues; any other answer, with No as the default button,
								// stops the run and returns the error text without raising
								// OnSendCompleted.
								if (MessageBox.Show(null, string.Format("Could not open file '{0}'. Do you want to send mail w/o this file?", t),
													"Warning", 
													MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
								{
									return string.Format("Could not open file '{0}'.", t);
								}
							}
						}
						// Send MAPI;
						Mapi.Send(msg, EMailOptions.MapiProfile.Value);
					}
				}
				catch (Exception ex)
				{
					SendProcessFlag = SendActionFlag.Aborted;
					if (OnSendCompleted != null) OnSendCompleted(emlist);
					return ex.Message;
				}
				if (OnSendCompleted != null) OnSendCompleted(emlist);
				return "";
			}
		#endregion

		

			/// <summary>
			/// Logging requires that the recipient is not one fixed support address and that Bcc is
			/// empty. The IsAllowLogging callback, when set, is called only if both tests pass,
			/// because &amp;&amp; short-circuits.
			/// </summary>
			private bool IsAllowLog(EMailItem emItem)
			{
				bool res =  emItem.ToAddress.Value != "techsupport@vendor.example" &&
							emItem.BlindCarbonCopy.Value == "";
			    if (IsAllowLogging != null)
			        res = res && IsAllowLogging();
				return res;
			}
#endregion
	}
}
