/*
 * Uses the Mapi32 interop layer to list MAPI profiles and to send a Mail.Message through a chosen
 * profile. MAPIInitialize is called once per process, guarded by a static flag, before either
 * operation. Send logs on, then copies recipients and attachments into unmanaged arrays, writing
 * attachment bytes to temp files first. It calls MAPISendMail and, in a finally block, frees the
 * arrays and logs off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using OBTEDEX.Sys;

namespace OBTEDEX.Net
{
	public static class Mapi
	{
		/// <summary>
		/// Set after the first MAPIInitialize and never reset here.
		/// </summary>
		private static bool _mapiInitialized;

		public static void EnsureMapiInitialized()
		{
			if (!_mapiInitialized)
			{
				Mapi32.MAPIInitialize(IntPtr.Zero);
				_mapiInitialized = true;
			}
		}

		public class ProfileInfo
		{
			public string Name;
			public bool Default;
		}

		/// <summary>
		/// Any failure, including a nonzero result from a MAPI call, returns an empty sequence
		/// instead of throwing. Callers therefore cannot tell "no profiles" from an error.
		/// </summary>
		public static IEnumerable<ProfileInfo> GetProfiles()
		{
			try
			{
				List<ProfileInfo> profiles = new List<ProfileInfo>();

				EnsureMapiInitialized();

				Mapi32.IProfAdmin profAdmin;
				if (Mapi32.MAPIAdminProfiles(0, out profAdmin) != 0) throw new Exception("Can't get profile admin interface.");

				Mapi32.IMAPITable mailTable;
				if (profAdmin.GetProfileTable(0, out mailTable) != 0) throw new Exception("Can't get profile table.");

				uint count;
				if (mailTable.GetRowCount(0, out count) != 0) throw new Exception("Can't get row count.");

				// Each QueryRows(1, …) call returns the next single row, so count iterations visit
				// every row once.
				for (int i = 0; i < count; i++)
				{
					IntPtr ptr;
					if (mailTable.QueryRows(1, 0, out ptr) != 0) throw new Exception("Can't get row.");

					Mapi32.RowSet set = (Mapi32.RowSet)Marshal.PtrToStructure(ptr, typeof(Mapi32.RowSet));
					Mapi32.PropValue[] props = set.row[0].GetProperties();

					ProfileInfo p = new ProfileInfo();

					foreach (Mapi32.PropValue prop in props)
					{
						// The upper 16 bits of a MAPI property tag are the property id, and the
						// lower type bits are ignored here; unmatched ids leave the ProfileInfo
						// field at its default.
						switch (prop.ulPropTag >> 16)
						{
							case 0x3001: //name
								p.Name = Marshal.PtrToStringAnsi(prop.Value0);
								break;
							case 0x3D04: //default
								// Any nonzero value marks the profile as the default.
								p.Default = prop.Value0 != IntPtr.Zero;
								break;

							default:
								break;
						}
					}
					profiles.Add(p);

					Marshal.DestroyStructure(ptr, typeof(Mapi32.RowSet));
				}

				return profiles;
			}
			catch
			{
				return new ProfileInfo[0];
			}
		}

		/// <summary>
		/// Recipients are passed by their address strings as names. Attachments reach MAPI as paths
		/// to files written under the temp folder.
		/// </summary>
		public static void Send(Net.Mail.Message message, string profile)
		{
			IntPtr session = IntPtr.Zero;
			IntPtr newSession = IntPtr.Zero;

			IntPtr recipPtr = IntPtr.Zero;
			IntPtr filePtr = IntPtr.Zero;

			EnsureMapiInitialized();
			try
			{
				// A nonzero result throws with the text from GetErrorMessageByCode, and the
				// finally block still runs MAPILogoff.
				int err = Mapi32.MAPILogon(session, profile, null, 3, 0, ref newSession);
				if (err != 0) throw new Exception("MAPILogon: " + Mapi32.GetErrorMessageByCode(err));

				Mapi32.MapiMessage messageStruct = new Mapi32.MapiMessage();

				messageStruct.subject = message.Subject;
				messageStruct.messageBody = message.Body;

				//Recips
				List<Mapi32.MapiRecipDesc> recips = new List<Mapi32.MapiRecipDesc>();
				foreach (string s in message.To) recips.Add(new Mapi32.MapiRecipDesc() { recipientClass = Mapi32.MapiRecipDesc.RecipientClassType.To, name = s });
				foreach (string s in message.Cc) recips.Add(new Mapi32.MapiRecipDesc() { recipientClass = Mapi32.MapiRecipDesc.RecipientClassType.Cc, name = s });
				foreach (string s in message.Bcc) recips.Add(new Mapi32.MapiRecipDesc() { recipientClass = Mapi32.MapiRecipDesc.RecipientClassType.Bcc, name = s });

				// The recipients go into one contiguous block, with struct i at offset i*size. For
				// example, with 3 recipients of size N, they start at 0, N and 2N.
				recipPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(Mapi32.MapiRecipDesc)) * recips.Count);

				for (int i = 0; i < recips.Count; i++)
				{
					IntPtr newPtr = new IntPtr(recipPtr.ToInt64() + (i * Marshal.SizeOf(typeof(Mapi32.MapiRecipDesc))));
					// false means nothing is freed at the target first, since the block was just
					// allocated.
					Marshal.StructureToPtr(recips[i], newPtr, false);
				}

				messageStruct.recipients = recipPtr;
				messageStruct.recipientCount = recips.Count;

				//Attachments
				filePtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(Mapi32.MapiFileDesc)) * message.Attachments.Count);

				for (int i = 0; i < message.Attachments.Count; i++)
				{
					Mail.Message.Attachment a = message.Attachments[i];
					// GetUniqueFilename picks the path from the attachment name. CreateNew throws
					// if a file already exists there instead of overwriting it.
					var filename = OBTEDEX.Common.FileUtils.GetUniqueFilename(System.IO.Path.Combine(System.IO.Path.GetTempPath(), a.Name));
					using (var fs = new System.IO.FileStream(filename, System.IO.FileMode.CreateNew))
					{
						fs.Write(a.Data, 0, a.Data.Length);
					}
					var fd = new Mapi32.MapiFileDesc()
					{
						fileName = a.Name,
						pathName = filename
					};
					IntPtr newPtr = new IntPtr(filePtr.ToInt64() + (i * Marshal.SizeOf(typeof(Mapi32.MapiFileDesc))));
					Marshal.StructureToPtr(fd, newPtr, false);
				}

				messageStruct.fileCount = message.Attachments.Count;
				messageStruct.files = filePtr;

				// MAPI reads recipPtr and filePtr during this call, so they are freed only
				// afterwards, in the finally block.
				err = Mapi32.MAPISendMail(newSession, session, messageStruct, 0, 0);

				if (err != 0) throw new Exception("MAPISendMail failed: " + Mapi32.GetErrorMessageByCode(err));
			}
			finally
			{
				// Each block is freed only if it was allocated. MAPILogoff runs even when logon
				// failed, with newSession possibly still zero.
				if (recipPtr != IntPtr.Zero) Marshal.FreeCoTaskMem(recipPtr);
				if (filePtr != IntPtr.Zero) Marshal.FreeCoTaskMem(filePtr);

				Mapi32.MAPILogoff(newSession, session, 0, 0);
			}
		}
	}
}
