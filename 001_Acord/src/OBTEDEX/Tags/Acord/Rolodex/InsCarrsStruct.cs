using System.Runtime.InteropServices;

namespace OBTEDEX.Tags.Acord.Rolodex
{
    /// <summary>
    /// One carrier record of InsCarrs.dat, as RolodexFile reads it (a 4-byte header, then records
    /// of this marshalled size one after another). The field order and types follow RolodexFile;
    /// the file itself is not in the tree, so the widths of the text fields are assumed, not known:
    /// a carrier file written with other widths will not read correctly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct InsCarrsStruct
    {
        public int Index;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 60)] public string Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 60)] public string Address;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)] public string City;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string State;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string ZIP;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)] public string Phone1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)] public string Phone2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)] public string FAX;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)] public string UContact;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 60)] public string CAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)] public string CCity;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string CState;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string CZIP;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)] public string CPhone;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)] public string CFAX;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)] public string APhone;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] public string DMVCode;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 255)] public string Notes;
    }
}
