using System;
using System.Runtime.InteropServices;

namespace OBTEDEX.Sys
{
	/// <summary>
	/// Declarations of Windows' MAPI32.DLL: Simple MAPI (logon, send, logoff) and the profile admin
	/// interface that lists the profiles.
	/// </summary>
	public static class Mapi32
	{
		private const string Dll = "MAPI32.DLL";

		[DllImport(Dll)]
		public static extern int MAPIInitialize(IntPtr lpMapiInit);

		[DllImport(Dll)]
		public static extern int MAPIAdminProfiles(uint ulFlags, out IProfAdmin lppProfAdmin);

		/// <summary>
		/// Simple MAPI takes ANSI strings, hence CharSet.Ansi here and on the marshalled classes.
		/// </summary>
		[DllImport(Dll, CharSet = CharSet.Ansi)]
		public static extern int MAPILogon(IntPtr ulUIParam, string lpszProfileName, string lpszPassword, int flFlags, int ulReserved, ref IntPtr lplhSession);

		/// <summary>
		/// MapiMessage is a class, so it is passed by reference as the pointer MAPISendMail
		/// expects.
		/// </summary>
		[DllImport(Dll, CharSet = CharSet.Ansi)]
		public static extern int MAPISendMail(IntPtr lhSession, IntPtr ulUIParam, MapiMessage lpMessage, int flFlags, int ulReserved);

		[DllImport(Dll)]
		public static extern int MAPILogoff(IntPtr lhSession, IntPtr ulUIParam, int flFlags, int ulReserved);

		/// <summary>
		/// A COM interface's methods must be declared in vtable order after IUnknown. Removing or
		/// reordering one calls the wrong slot, and a method beyond the last declared one cannot be
		/// reached.
		/// </summary>
		[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0002031C-0000-0000-C000-000000000046")]
		public interface IProfAdmin
		{
			[PreserveSig] int GetLastError(int hResult, uint ulFlags, out IntPtr lppMAPIError);
			[PreserveSig] int GetProfileTable(uint ulFlags, out IMAPITable lppTable);
		}

		/// <summary>
		/// Every method up to QueryRows is declared so that QueryRows lands in its own slot.
		/// </summary>
		[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("00020301-0000-0000-C000-000000000046")]
		public interface IMAPITable
		{
			[PreserveSig] int GetLastError(int hResult, uint ulFlags, out IntPtr lppMAPIError);
			[PreserveSig] int Advise(uint ulEventMask, IntPtr lpAdviseSink, out uint lpulConnection);
			[PreserveSig] int Unadvise(uint ulConnection);
			[PreserveSig] int GetStatus(out uint lpulTableStatus, out uint lpulTableType);
			[PreserveSig] int SetColumns(IntPtr lpPropTagArray, uint ulFlags);
			[PreserveSig] int QueryColumns(uint ulFlags, out IntPtr lpPropTagArray);
			[PreserveSig] int GetRowCount(uint ulFlags, out uint lpulCount);
			[PreserveSig] int SeekRow(uint bkOrigin, int lRowCount, out int lplRowsSought);
			[PreserveSig] int SeekRowApprox(uint ulNumerator, uint ulDenominator);
			[PreserveSig] int QueryPosition(out uint lpulRow, out uint lpulNumerator, out uint lpulDenominator);
			[PreserveSig] int FindRow(IntPtr lpRestriction, uint bkOrigin, uint ulFlags);
			[PreserveSig] int Restrict(IntPtr lpRestriction, uint ulFlags);
			[PreserveSig] int CreateBookmark(out uint lpbkPosition);
			[PreserveSig] int FreeBookmark(uint bkPosition);
			[PreserveSig] int SortTable(IntPtr lpSortCriteria, uint ulFlags);
			[PreserveSig] int QuerySortOrder(out IntPtr lppSortCriteria);
			/// <summary>
			/// lppRows points to an SRowSet that is read through RowSet and Row.
			/// </summary>
			[PreserveSig] int QueryRows(int lRowCount, uint ulFlags, out IntPtr lppRows);
		}

		/// <summary>SRowSet: a count and the rows that follow it.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct RowSet
		{
			public int cRows;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
			public Row[] row;
		}

		/// <summary>SRow: a count of property values and a pointer to them.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct Row
		{
			/// <summary>
			/// On 64-bit the sequential layout pads after the two ints, so lpProps sits at offset 8
			/// as in the native struct.
			/// </summary>
			public int ulAdrEntryPad;
			public int cValues;
			public IntPtr lpProps;

			public PropValue[] GetProperties()
			{
				// With cValues 0 an empty array is returned and lpProps is never read.
				var props = new PropValue[cValues];
				int size = Marshal.SizeOf(typeof(PropValue));
				for (int i = 0; i < cValues; i++)
					props[i] = (PropValue)Marshal.PtrToStructure(new IntPtr(lpProps.ToInt64() + i * size), typeof(PropValue));
				return props;
			}
		}

		/// <summary>SPropValue: the tag, padding and an eight-byte value union.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct PropValue
		{
			/// <summary>
			/// The tag and padding put Value at offset 8, and a long covers the whole eight-byte
			/// union.
			/// </summary>
			public uint ulPropTag;
			public uint dwAlignPad;
			public long Value;

			public IntPtr Value0
			{
				// On 32-bit a pointer member of the union fills the low four bytes, which the
				// truncation keeps.
				get { return IntPtr.Size == 8 ? new IntPtr(Value) : new IntPtr(unchecked((int)Value)); }
			}
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public class MapiMessage
		{
			public int reserved;
			public string subject;
			public string messageBody;
			public string messageType;
			public string dateReceived;
			public string conversationID;
			public int flags;
			public IntPtr originator;
			public int recipientCount;
			public IntPtr recipients;
			public int fileCount;
			public IntPtr files;
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public class MapiRecipDesc
		{
			public enum RecipientClassType
			{
				Orig = 0,
				To = 1,
				Cc = 2,
				Bcc = 3
			}

			public int reserved;
			/// <summary>
			/// An enum marshals as a 4-byte int, the size of the recipient class field.
			/// </summary>
			public RecipientClassType recipientClass;
			public string name;
			public string address;
			public int eIDSize;
			public IntPtr entryID;
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public class MapiFileDesc
		{
			public int reserved;
			public int flags;
			/// <summary>
			/// -1 tells Simple MAPI not to place the attachment at a character position in the
			/// body.
			/// </summary>
			public int position = -1;
			public string pathName;
			public string fileName;
			public IntPtr fileType;
		}

		/// <summary>
		/// The text of a Simple MAPI return code.
		/// </summary>
		public static string GetErrorMessageByCode(int code)
		{
			// Any code not listed, 7 among them, falls to the generic text with its number.
			switch (code)
			{
				case 0: return "Success";
				case 1: return "User abort";
				case 2: return "General MAPI failure";
				case 3: return "MAPI login failure";
				case 4: return "Disk full";
				case 5: return "Insufficient memory";
				case 6: return "Access denied";
				case 8: return "Too many sessions";
				case 9: return "Too many files were specified";
				case 10: return "Too many recipients were specified";
				case 11: return "A specified attachment was not found";
				case 12: return "Attachment open failure";
				case 13: return "Attachment write failure";
				case 14: return "Unknown recipient";
				case 15: return "Bad recipient type";
				case 16: return "No messages";
				case 17: return "Invalid message";
				case 18: return "Text too large";
				case 19: return "Invalid session";
				case 20: return "Type not supported";
				case 21: return "A recipient was specified ambiguously";
				case 22: return "Message in use";
				case 23: return "Network failure";
				case 24: return "Invalid edit fields";
				case 25: return "Invalid recipients";
				case 26: return "Not supported";
				default: return "MAPI error " + code;
			}
		}
	}
}
