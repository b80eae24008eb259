/*
 * Static helpers for the WinForms front end: styling date boxes, grids and file dialogs, filling
 * combo boxes from numbers, embedded XML lists and printer names, and picking items by value. Text
 * helpers escape CR/LF for storage, wrap text into lines by pixel width or by character count,
 * clean and validate masked fields, and format money and file sizes. Other groups handle date
 * arithmetic, version comparison, printing and opening files through the shell, named mutexes,
 * registry reads, tri-state tag values and delegate conversion. The combo helpers use SelectString
 * as the placeholder first item, and GetComboboxIndexbyValue appends an unknown value instead of
 * failing. Apart from the public static fields, no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using Microsoft.Win32;
using System.Drawing.Printing;
using System.Reflection;
using OBTEDEX.Tags;
using System.Threading;
using System.Web;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using USD.Controls;
using Acord;

namespace Acord
{
	/// <summary>
	/// Declared static so that it can hold the extension methods below (GetComboboxIndexbyValue,
	/// DivideBySpace, SetDoubleBuffered), which C# only allows in a non-nested static class.
	/// </summary>
	internal static class myF
	{
		#region IsTypeInherited
		/// <summary>
		/// Obsolete with its error flag set to true, so any call is a compile error. With
		/// IsCheckChildren false only the direct base type is compared; with true the method walks
		/// up the chain of base types, so a match anywhere above type counts.
		/// </summary>
		[Obsolete("Don't know why its here", true)]
		public static bool IsTypeInherited(Type type, Type BaseType, bool IsCheckChildren)
		{
			if (type == null || BaseType == null)
			{
				return false;
			}

			if (!IsCheckChildren)
			{
				return type.BaseType.Equals(BaseType);
			}
			else
			{
				return type.BaseType.Equals(BaseType) || IsTypeInherited(type.BaseType, BaseType, true);
			}
		}
		#endregion

		/// <summary>
		/// Sets a field or property reached by a dotted path such as "Address.City": the part
		/// before the first dot is read from objIN, then the method calls itself on that object
		/// with "City". Non-public members are searched too. Returns true when the last segment
		/// matched a field or property and false when neither exists; a missing intermediate object
		/// throws.
		/// </summary>
		public static bool SetChildObject(ref object objIN, string objName, object objvalue)
		{
			string[] splitarr = objName.Split(new char[] { '.' }, 2);

			if (splitarr.Length == 2)
			{
				object objSec = null;
				// GetField with default flags sees only public members; the property lookup below
				// also covers non-public ones and runs when the field is missing or holds null.
				FieldInfo objInfoSec = objIN.GetType().GetField(splitarr[0]);
				if (objInfoSec != null)
				{
					objSec = objInfoSec.GetValue(objIN);
				}
				if (objSec == null)
				{
					PropertyInfo objPropertySec = objIN.GetType().GetProperty(splitarr[0], BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField);
					if (objPropertySec != null)
					{
						objSec = objPropertySec.GetValue(objIN, null);
					}
				}

				if (objSec == null)
				{
					throw new Exception("Base object was not found (ObjectMovedTo)");
				}
				else
				{
					return SetChildObject(ref objSec, splitarr[1], objvalue);
				}
			}
			else
			{
				object objSetCounter = null;
				// objSetCounter holds the assigned value once a member has been set, and the
				// property is tried only while it is still null.
				FieldInfo objInfo = objIN.GetType().GetField(objName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField);
				if (objInfo != null)
				{
					objInfo.SetValue(objIN, objvalue);
					objSetCounter = objvalue;
				}

				if (objSetCounter == null)
				{
					PropertyInfo objProperty = objIN.GetType().GetProperty(objName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField);
					if (objProperty != null)
					{
						objProperty.SetValue(objIN, objvalue, null);
						objSetCounter = objvalue;
					}
				}

				return (!(objSetCounter == null));
			}

		}


		#region DateBoxSetting
		/// <summary>
		/// Styles the DateBox wrapped inside a TitledDateBox.
		/// </summary>
		public static void SetDateBoxStyle(TitledDateBox dBox)
		{
			SetDateBoxStyle(dBox.InnerControl);
		}

		/// <summary>
		/// The minimum and maximum are parsed from the month/day/year strings through ToDateEx; the
		/// calendar colors and the 9-point font match the rest of the forms.
		/// </summary>
		public static void SetDateBoxStyle(DateBox dBox)
		{
			dBox.MinDate = "1/1/1900".ToDateEx();
			dBox.MaxDate = "12/31/2050".ToDateEx();
			dBox.CalendarForeColor = Color.DimGray;
			dBox.CalendarBackColor = Color.FromArgb(255, 255, 192);
			dBox.CalendarTitleBackColor = Color.DarkSlateGray;
			dBox.CalendarTitleForeColor = Color.White;
			dBox.CalendarTrailingForeColor = Color.Gray;
			dBox.Font = new Font("Microsoft Sans Serif", 9);
			dBox.CalendarFont = new Font("Microsoft Sans Serif", 9);
		}
		#endregion

		#region DataGridViewSetting

		/// <summary>
		/// Turns the grid into a read-only, single-row picker: no adding, deleting or editing,
		/// whole-row selection, copying disabled, a fixed 25-pixel header and alternating row
		/// colors. Each call attaches another CellFormatting handler, so each grid should be styled
		/// only once.
		/// </summary>
		public static void SetDataGridViewStyle(DataGridView DGV)
		{
			DGV.AllowUserToAddRows = false;
			DGV.AllowUserToDeleteRows = false;
			DGV.AllowUserToResizeRows = false;
			DGV.MultiSelect = false;
			DGV.ReadOnly = true;
			DGV.TabStop = false;
			DGV.EditMode = DataGridViewEditMode.EditProgrammatically;
			DGV.RowHeadersVisible = false;
			DGV.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			DGV.EnableHeadersVisualStyles = false;
			DGV.ColumnHeadersHeight = 25;
			DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
			DGV.AllowUserToResizeColumns = true;
			DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			DGV.ColumnHeadersDefaultCellStyle.BackColor = Color.Navy;
			DGV.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(255, 255, 192);
			DGV.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(128, 128, 255);
			DGV.RowsDefaultCellStyle.BackColor = Color.FromArgb(255, 255, 192);
			DGV.RowsDefaultCellStyle.ForeColor = Color.FromArgb(64, 0, 0);
			DGV.RowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 112, 14);
			DGV.RowsDefaultCellStyle.SelectionForeColor = Color.White;
			DGV.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(240, 245, 200);
			DGV.AlternatingRowsDefaultCellStyle.ForeColor = Color.FromArgb(64, 0, 0);
			DGV.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 112, 14);
			DGV.AlternatingRowsDefaultCellStyle.SelectionForeColor = Color.White;
			// An image cell without an image shows its column's NullValue, an empty cell when null. Mono
			// does not: it casts DBNull to Image (InvalidCastException), takes the grid's NullValue for
			// the column's null and draws a cross for a null image.
			DGV.CellFormatting += (sender, e) =>
			{
				// Only null or DBNull values in image columns are replaced, and all other cells
				// are formatted normally. Setting FormattingApplied tells the grid that the value
				// needs no further formatting.
				if ((e.Value == null || e.Value == DBNull.Value) && DGV.Columns[e.ColumnIndex] is DataGridViewImageColumn)
				{
					e.Value = DGV.Columns[e.ColumnIndex].DefaultCellStyle.NullValue ?? EmptyImage;
					e.FormattingApplied = true;
				}
			};
		}

		/// <summary>
		/// Shared 1x1 bitmap given to empty image cells when their column has no NullValue of its
		/// own.
		/// </summary>
		private static readonly Image EmptyImage = new Bitmap(1, 1);
		#endregion

		#region FileDialogStyle
		/// <summary>
		/// Prepares a dialog for the application's .daf files, starting in myPath.APPSSAVE.
		/// DefaultExt adds ".daf" to a name typed without an extension.
		/// </summary>
		public static void SetDAFFileDialogStyle(FileDialog FD, string Title)
		{
			FD.Title = Title;
			FD.InitialDirectory = myPath.APPSSAVE;
			FD.Filter = "Desktop Acord Files (*.daf)|*.daf";
			FD.FilterIndex = 1;
			FD.DefaultExt = "daf";
		}

		/// <summary>
		/// Starts at the computer root and hides the new-folder button, so only an existing folder
		/// can be picked.
		/// </summary>
		public static void SetFolderDialogStyle(FolderBrowserDialog FBD)
		{
			FBD.RootFolder = Environment.SpecialFolder.MyComputer;
			FBD.ShowNewFolderButton = false;
		}
		#endregion

		/// <summary>
		/// Sends strings and objects whose exact type is DataTable to the typed overloads below.
		/// Every other value is returned as is, and so is a DataTable subclass, because it fails
		/// the exact type check.
		/// </summary>
		public static object Fix1310(string way, object objvalue)
		{
			if (objvalue is string)
			{
				return Fix1310(way, objvalue as string);
			}
			else
			{
				if (objvalue.GetType() == typeof(DataTable))
				{
					return Fix1310(way, objvalue as DataTable);
				}
				else
				{
					return objvalue;
				}
			}
		}

		#region Fix1310

		/// <summary>
		/// "write" turns each CR and LF into the four-character text "0x0d" or "0x0a", so the
		/// stored text holds no line breaks, and "read" turns them back. For example, "a\r\nb"
		/// written becomes "a0x0d0x0ab". Any other way returns the input unchanged.
		/// </summary>
		public static string Fix1310(string way, string value)
		{
			if (way == "read")
			{
				return @value.Replace("0x0d", "\r").Replace("0x0a", "\n");
			}
			else
			{
				if (way == "write")
				{
					return @value.Replace("\r", "0x0d").Replace("\n", "0x0a");
				}
			}
			return @value;
		}

		/// <summary>
		/// Applies the same conversion to every cell of the string-typed columns; the "is string"
		/// test skips DBNull cells. The table is changed in place and the same instance is
		/// returned, so every holder of it sees the change.
		/// </summary>
		public static DataTable Fix1310(string way, DataTable value)
		{
			DataTable tableOut = value;
			if (way == "read")
			{
				for (int i = 0; i < tableOut.Rows.Count; i++)
				{
					for (int j = 0; j < tableOut.Columns.Count; j++)
					{
						if (tableOut.Columns[j].DataType == typeof(string) && tableOut.Rows[i][j] is string)
						{
							tableOut.Rows[i][j] = (tableOut.Rows[i][j] as string).Replace("0x0d", "\r").Replace("0x0a", "\n");
						}
					}
				}
			}

			if (way == "write")
			{
				for (int i = 0; i < tableOut.Rows.Count; i++)
				{
					for (int j = 0; j < tableOut.Columns.Count; j++)
					{
						if (tableOut.Columns[j].DataType == typeof(string) && tableOut.Rows[i][j] is string)
						{
							tableOut.Rows[i][j] = (tableOut.Rows[i][j] as string).Replace("\r", "0x0d").Replace("\n", "0x0a");
						}
					}
				}
			}

			return tableOut;
		}
		#endregion

		/// <summary>
		/// Rebuilds the scroll range of control while keeping its vertical position. The offset is
		/// read first (AutoScrollPosition.Y is negative, hence Math.Abs), AutoScroll is switched
		/// off and on, and the offset is put back only when it still lies within the new Maximum.
		/// The right padding then reserves room for the vertical scroll bar.
		/// </summary>
		public static void BUGWORKAROUNDAutoScroll(ScrollableControl control)
		{
			int iOffsetY = control.AutoScrollPosition.Y;
			control.AutoScroll = false;
			control.AutoScroll = true;

			if (Math.Abs(iOffsetY) <= control.VerticalScroll.Maximum)
			{
				control.VerticalScroll.Value = Math.Abs(iOffsetY);		//fix of Net Framework 3.5 BUG
				control.VerticalScroll.Value = Math.Abs(iOffsetY);		//fix of Net Framework 3.5 BUG
			}

			int iScrollBarWidth = SystemInformation.VerticalScrollBarWidth;
			control.Padding = new Padding(0, 0, iScrollBarWidth, 0);
		}

		#region DecimalToWords
		/// <summary>
		/// Writes the whole part in words through IntToWords with its first letter raised, then the
		/// cents as a number over 100. Here "fractional" holds the whole part and "beforecoma" the
		/// cents, so 12.5 gives the words for 12 followed by " and 50/100".
		/// </summary>
		public static string DoubleToWords(double value)
		{
			int fractional = (int)Math.Truncate(value);
			double beforecoma = (value - fractional) * 100;
			string result = myF.UpFirstSymbol(OBTEDEX.Tags.StringHelpers.IntToWords(fractional));
			result = result + " and " + ((int)Math.Round(beforecoma)) + "/100";
			return result;
		}

		/// <summary>
		/// Decimal form of DoubleToWords, free of binary rounding error. For 12.345m the cents are
		/// 34.5, which Math.Round takes to the even value 34.
		/// </summary>
		public static string DecimalToWords(decimal value)
		{
			int fractional = (int)Math.Truncate(value);
			decimal beforecoma = (value - fractional) * 100;
			string result = OBTEDEX.Tags.StringHelpers.IntToWords(fractional);
			result = myF.UpFirstSymbol(result);
			result = result + " and " + ((int)Math.Round(beforecoma)) + "/100";
			return result;
		}
		#endregion

		#region Numeric String Converter
		/// <summary>
		/// Keeps only the digits of a mixed string, so "(555) 123-4567" becomes "5551234567". Null,
		/// empty and all-digit input come back unchanged, and a string with no digits becomes "".
		/// </summary>
		public static string NumericStringConverter(string From)
		{
			if ((!String.IsNullOrEmpty(From)) && (!myF.IsNumericString(From)))
			{
				string result = "";
				foreach (char ch in From)
				{
					if (Char.IsDigit(ch))
					{
						result = result + ch;
					}
				}
				return result;
			}
			else
			{
				return From;
			}
		}
		#endregion

		/// <summary>
		/// A null or empty address counts as valid, so the field can be left blank. Otherwise the
		/// text needs a local part, "@", and a domain of letters, digits and hyphens with optional
		/// dot-separated parts, so "a@b" passes.
		/// </summary>
		public static bool Check_Email(string email)
		{
			if (string.IsNullOrEmpty(email))
			{
				return true;
			}

			string strRegex = @"^[a-zA-Z0-9.!#$%&'*+-/=?^_`{|}~]+@[a-zA-Z0-9-]+(?:\.[a-zA-Z0-9-]+)*$";
			Regex re = new Regex(strRegex);

			return re.IsMatch(email);
		}

		/// <summary>
		/// Counts non-overlapping matches: after each hit the search resumes past the match, so
		/// "aaaa" with "aa" gives 2. Empty text gives 0.
		/// </summary>
		public static int CountSymbolInString(string text, string symbol)
		{
			if (text.Length == 0)
			{
				return 0;
			}
			else
			{
				int counter = 0;
				string strTemp = text;
				while (strTemp.Length > 0)
				{
					int i = strTemp.IndexOf(symbol);
					if (i == -1)
					{
						break;
					}
					strTemp = strTemp.Substring(i + symbol.Length, strTemp.Length - (i + symbol.Length));
					counter++;
				}
				return counter;
			}
		}

		/// <summary>
		/// Digit count taken from the base-10 logarithm: 12345 gives floor(4.09) + 1 = 5. Zero is
		/// mapped to 1 before the log so it counts as one digit, and the sign is ignored.
		/// </summary>
		public static int CalculateDigits(int value)
		{
			return (int)Math.Floor(Math.Log10(Math.Abs(value != 0 ? value : 1))) + 1;
		}

		public static int CalculateDigits(long value)
		{
			return (int)Math.Floor(Math.Log10(Math.Abs(value != 0 ? value : 1))) + 1;
		}

		/// <summary>
		/// The anchors force the lazy quantifier to cover the whole string, so this is true only
		/// for one or more digits and false for "" or "12a". In .NET, \d also accepts non-ASCII
		/// digits.
		/// </summary>
		public static bool IsNumericString(string strToCheck)
		{
			return Regex.IsMatch(strToCheck, @"^\d+?$");
		}

		/// <summary>
		/// Reformats the field text by parsing it with ToDecimalEx and writing it back with
		/// ToStringEx.
		/// </summary>
		public static string DollarFieldLeave(string _value)
		{
			return _value.ToDecimalEx().ToStringEx();
		}

		/// <summary>
		/// Same as DollarFieldLeave, but passes 2 to ToStringEx.
		/// </summary>
		public static string MoneyFieldLeave(string _value)
		{
			return _value.ToDecimalEx().ToStringEx(2);
		}

		#region FillDropDown
		/// <summary>
		/// Binds the category list read from the embedded SICCodeCategory.xml. DataSource is
		/// cleared first so the combo drops its old binding, and if reading fails the error is
		/// swallowed and an empty table is bound.
		/// </summary>
		public static void FillSICCodeCategoryDropDown(ComboBox dd)
		{
			dd.DataSource = null;
			DataTable dt = new DataTable();
			try
			{
				dt.ReadXml(Program.ResourcesContainer["SICCodeCategory.xml"]);
			}
			catch
			{
			}
			dd.DataSource = dt;
		}

		/// <summary>
		/// Only the schema of SICCode.xml is read into dt, so the table starts with columns and no
		/// rows. Without bFull it holds just the placeholder row, whose Code is "None". With bFull
		/// the placeholder is followed by every code whose category equals category_id, and a read
		/// error in that branch keeps whatever rows were already added.
		/// </summary>
		public static void FillSICCodeDropDown(ComboBox dd, int category_id, bool bFull)
		{
			DataTable dt = new DataTable();
			dt.ReadXmlSchema(Program.ResourcesContainer["SICCode.xml"]);

			if (!bFull)
			{
				DataRow drTemp = dt.NewRow();
				drTemp["Name"] = SelectString;
				drTemp["SICCode_ID"] = 0;
				drTemp["SICCodeCategory_ID"] = 0;
				drTemp["Code"] = "None";
				dt.Rows.InsertAt(drTemp, 0);
			}
			else
			{
				try
				{
					DataRow dt_sel = dt.NewRow();
					dt_sel["Name"] = SelectString;
					dt_sel["SICCode_ID"] = 0;
					dt.Rows.InsertAt(dt_sel, 0);

					DataTable dt_temp = new DataTable();
					dt_temp.ReadXml(Program.ResourcesContainer["SICCode.xml"]);
					foreach (DataRow dr in dt_temp.Rows)
					{
						if (dr["SICCodeCategory_ID"].ToString().ToIntEx() == category_id)
						{
							DataRow dt_line = dt.NewRow();
							dt_line["Name"] = dr["Name"].ToString();
							dt_line["SICCode_ID"] = dr["SICCode_ID"].ToString();
							dt_line["SICCodeCategory_ID"] = dr["SICCodeCategory_ID"].ToString();
							dt_line["Code"] = dr["Code"].ToString();
							dt.Rows.Add(dt_line);
						}
					}
				}
				catch
				{
				}
			}
			dd.DataSource = dt;
		}

		/// <summary>
		/// Each row carries a state's full name as Name and its key in States.List as Value, and
		/// FirstLineEmpty puts a blank row on top. The default state's name is then selected with
		/// FindString, which matches a case-insensitive prefix and returns -1 (no selection) when
		/// nothing matches.
		/// </summary>
		public static void FillStateDropDown(ComboBox dd, bool FirstLineEmpty)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add(new DataColumn("Name", typeof(string)));
			dt.Columns.Add(new DataColumn("Value", typeof(string)));

			if (FirstLineEmpty)
			{
				dt.Rows.Add("", "");
			}

			foreach (KeyValuePair<string, string> kvp in USD.Common.States.List)
			{
				DataRow dr = dt.NewRow();
				dr["Name"] = kvp.Value;
				dr["Value"] = kvp.Key;
				dt.Rows.Add(dr);
			}

			dd.DataSource = CopyDataTable(dt);
			dd.SelectedIndex = dd.FindString(USD.Common.States.GetName(Program.GetDefaultState()));
		}

		/// <summary>
		/// Clears the items and adds the string form of each value, after SelectString when
		/// selectOne is set. A selectedValue of null, or -1 for value types, selects item 0; any
		/// other value is found by prefix with FindString and selected only when its index is above
		/// 0. A value type is unboxed as int, so T must be int for value types.
		/// </summary>
		static void FillCombobox<T>(IEnumerable<T> Values, ComboBox comboBox, bool selectOne, T selectedValue)
		{
			if (comboBox == null)
				comboBox = new ComboBox();

			comboBox.Items.Clear();
			if (selectOne)
			{
				comboBox.Items.Add(SelectString);
			}

			foreach (string strElement in OBTEDEX.Tags.Functional.Map(x => x.ToString(), Values))
				comboBox.Items.Add(strElement);


			if (comboBox.Items.Count > 0)
			{
				if ((selectedValue is ValueType && (int)(object)(selectedValue as ValueType) != -1) || (!(selectedValue is ValueType) && selectedValue != null))
				{
					int index = comboBox.FindString(selectedValue.ToString());
					if (index > 0)
					{
						comboBox.SelectedIndex = index;
						return;
					}
				}
				else
				{
					comboBox.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Lists start to end inclusive in steps of increment. A negative increment counts down, so
		/// (10, 1, -3) gives 10, 7, 4, 1. A selectedvalue of -1 means no preset choice.
		/// </summary>
		public static void FillNumbersDropDown(ComboBox dd, int start, int end, int increment, int selectedvalue, bool selectOne)
		{
			List<int> values = new List<int>();

			if (increment > 0)
			{
				for (int i = start; i <= end; i += increment)
				{
					values.Add(i);
				}
			}
			else
			{
				for (int i = start; i >= end; i += increment)
				{
					values.Add(i);
				}
			}

			FillCombobox(values, dd, selectOne, selectedvalue);
		}

		/// <summary>
		/// Same as the overload above, with the "Select One" item always added.
		/// </summary>
		public static void FillNumbersDropDown(ComboBox dd, int start, int end, int increment, int selectedvalue)
		{
			FillNumbersDropDown(dd, start, end, increment, selectedvalue, true);
		}

		public static void FillYearDropDown(ComboBox dd)
		{
			FillYearDropDown(dd, true);
		}

		/// <summary>
		/// true lists the years upward from 1900 to next year, false lists them downward from next
		/// year. Both start with SelectString and select it.
		/// </summary>
		public static void FillYearDropDown(ComboBox dd, bool Direction)
		{
			if (Direction)
			{
				FillNumbersDropDown(dd, 1900, DateTime.Now.Year + 1, 1, -1, true);
			}
			else
			{
				FillNumbersDropDown(dd, DateTime.Now.Year + 1, 1900, -1, -1, true);
			}
		}

		/// <summary>
		/// No placeholder is added, and the current year is passed as the value to select.
		/// </summary>
		public static void FillYearDropDownWithoutSelectOne(ComboBox dd)
		{
			FillNumbersDropDown(dd, 1900, DateTime.Now.Year + 1, 1, DateTime.Now.Year, false);
		}

		/// <summary>
		/// Numbers 0 through 30 after the placeholder.
		/// </summary>
		public static void FillEmployeesDropDown(ComboBox dd)
		{
			FillNumbersDropDown(dd, 0, 30, 1, -1, true);
		}

		/// <summary>
		/// Items 1 to 50 as strings, plus "50+". With a null selectedValue, item 0 (the
		/// placeholder) is selected.
		/// </summary>
		public static void FillNumberOfStoriesDropDown(ComboBox dd)
		{
			List<string> values = new List<string>();
			for (int i = 1; i <= 50; i++)
			{
				values.Add(i.ToString());
			}
			values.Add("50+");
			FillCombobox(values, dd, true, null);
		}

		/// <summary>
		/// Months 1 to 12 after the placeholder.
		/// </summary>
		public static void FillMonthDropDown(ComboBox dd)
		{
			FillNumbersDropDown(dd, 1, 12, 1, -1, true);
		}

		/// <summary>
		/// Rebuilds the items: firstItem leads when it is not null, then every item that does not
		/// exactly equal (case-sensitive) a string in exclude. Item 0 is selected whenever the list
		/// is not empty.
		/// </summary>
		public static void FillCombobox(string firstItem, IEnumerable<string> items, ComboBox cb, params string[] exclude)
		{
			cb.Items.Clear();

			//обязательный элемент
			if (firstItem != null)
				cb.Items.Add(firstItem);

			foreach (string item in items)
			{
				if (exclude != null && exclude.Length > 0)
				{
					string copy = item;
					if (OBTEDEX.Tags.Functional.Some((x) => (x == copy), exclude))
						continue;
				}
				cb.Items.Add(item);
			}
			//can be first item from beginning
			if (cb.Items.Count > 0)
				cb.SelectedIndex = 0;
		}

		public static int FindValueDropDown(ComboBox dd, string displaymember, string valuemember, StringTag valuepattern)
		{
			return FindValueDropDown(dd, displaymember, valuemember, valuepattern.Value);
		}

		/// <summary>
		/// Scans the bound DataTable for the first row whose valuemember column text equals
		/// valuepattern and returns its row index. A miss returns 0, so the first entry gets
		/// selected. The combo's DataSource must be a DataTable.
		/// </summary>
		public static int FindValueDropDown(ComboBox dd, string displaymember, string valuemember, string valuepattern)
		{
			DataTable dt = dd.DataSource as DataTable;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				if (dt.Rows[i][valuemember].ToString() == valuepattern)
				{
					return i;
				}
			}
			return 0;
		}

		public static int GetComboboxIndexbyValue(ComboBox dd, StringTag valuestring)
		{
			return GetComboboxIndexbyValue(dd, valuestring.Value);
		}

		/// <summary>
		/// Resolves in this order: blank text picks the placeholder when it is item 0; an exact
		/// item match returns its index; otherwise the text is appended and the new index returned.
		/// With items "Select One","NY": "NY" gives 1, "NJ" is appended at 2, and "" gives 0. The
		/// last two returns apply only when appending reports -1.
		/// </summary>
		public static int GetComboboxIndexbyValue(this ComboBox dd, string valuestring)
		{
			//An empty value maps to the "Select One" item
			if ((valuestring.Trim() == "") && (dd.Items.Count > 0) && (dd.Items[0] as string == SelectString)) return 0;

			//Wishful situation
			int index = dd.Items.IndexOf(valuestring);
			if (index > -1) return index;

			//Not found: add the value as a new item
			int addedIndex = AddComboboxNewValue(dd, valuestring);
			if (addedIndex > -1) return addedIndex;

			if (dd.Items.Count > 0) return 0;

			return -1;
		}

		/// <summary>
		/// Appends value unless an equal item already exists, and returns the new item's index or
		/// -1 for a duplicate. Iterating the items as strings needs every item to be a string.
		/// </summary>
		static int AddComboboxNewValue(ComboBox dd, string value)
		{
			//We have to be sure that we don't add a duplicate
			bool exists = false;
			foreach (string item in dd.Items)
			{
				if (item == value)
				{
					exists = true;
					break;
				}
			}

			if (!exists) dd.Items.Add(value);

			return exists ? -1 : dd.Items.Count - 1;
		}
		#endregion

		#region RealEstateURL

		public enum RealEstateProviders
		{
			Zillow,
			Trulia
		}

		/// <summary>
		/// Maps a provider to its base URL field; any value outside the two cases returns "".
		/// </summary>
		public static string GetRealEstateBaseURL(RealEstateProviders provider)
		{
			switch (provider)
			{
				case RealEstateProviders.Trulia:
					return TruliaBaseURL;
				case RealEstateProviders.Zillow:
					return ZillowBaseURL;
			}

			return "";
		}
		#endregion

		#region LogmeinURL
		/// <summary>
		/// HttpUtility encodes a space as '+'. Null and empty input are returned unchanged.
		/// </summary>
		public static string URLEncode(string s)
		{
			if (!String.IsNullOrEmpty(s))
			{
				return HttpUtility.UrlEncode(s);
			}
			return s;
		}

		/// <summary>
		/// Decoding turns '+' back into a space. Null and empty input are returned unchanged.
		/// </summary>
		public static string URLDecode(string s)
		{
			if (!String.IsNullOrEmpty(s))
			{
				return HttpUtility.UrlDecode(s);
			}
			return s;
		}

		/// <summary>
		/// With URL true the address is opened through InternetExplorer.Open; otherwise it is run
		/// as a program or document, with no arguments, through Environment.Run.
		/// </summary>
		public static void LaunchWebBrowser(string url, bool URL)
		{
			if (URL)
				USD.Common.Environment.InternetExplorer.Open(url);
			else
				USD.Common.Environment.Run(url, new string[0]);
		}
		#endregion

		/// <summary>
		/// Searches every descendant of ownerControl by Name, not just its direct children, and
		/// returns the first hit or null.
		/// </summary>
		public static Control FindControl(Control ownerControl, string key)
		{
			Control[] arrayControls = ownerControl.Controls.Find(key, true);
			if (arrayControls.Length > 0)
			{
				return arrayControls[0];
			}
			return null;
		}

		/// <summary>
		/// Deletes every character listed by GetInvalidCharInFileName, so "a:b?.daf" becomes
		/// "ab.daf". CorrectOutputFileName below replaces its own set with '_' instead.
		/// </summary>
		public static string ReplaceInFileName(string filename)
		{
			string res = filename;
			foreach (string invalidCharacter in myF.GetInvalidCharInFileName())
			{
				res = res.Replace(invalidCharacter, "");
			}
			return res;
		}

		/// <summary>
		/// Builds a new list on each call. Besides the characters Windows reserves in file names,
		/// it holds the typographic right quote ’.
		/// </summary>
		public static List<string> GetInvalidCharInFileName()
		{
			return new List<string> { "\\", "/", ":", "*", "?", "\"", "<", ">", "|", "’" };
		}

		#region DivideBySpace
		/// <param name="blockWidth">pixel</param>
		public static List<string> DivideBySpace(string value, int blockWidth, Font blockFont)
		{
			// Wraps value into lines no wider than blockWidth pixels in blockFont. The count -1
			// never equals the number of lines reached, so all the text is wrapped, and the
			// consumed text is not used.
			return DivideBySpace(value, new System.Tuple<int, Font>(blockWidth, blockFont), -1).Item1;
		}

		/// <summary>
		/// Splits text across two areas with their own width and font. The first area takes up to
		/// linesBlockFirst lines. The second wraps what is left of value after skipping as many
		/// characters as the first area's consumed text (Item2) holds.
		/// </summary>
		public static System.Tuple<List<string>, List<string>> DivideBySpace(string value, System.Tuple<int, Font> blockInfoFirst, System.Tuple<int, Font> blockInfoSecond, int linesBlockFirst)
		{
			System.Tuple<List<string>, string> result1 = DivideBySpace(value, blockInfoFirst, linesBlockFirst);
			System.Tuple<List<string>, string> result2 = DivideBySpace(value.Substring(result1.Item2.Length, value.Length - result1.Item2.Length), blockInfoSecond, -1);
			return new System.Tuple<List<string>, List<string>>(result1.Item1, result2.Item1);
		}

		/// <summary>
		/// Returns the wrapped lines, trimmed, together with the raw text they used. A line (after
		/// CRLF is normalized and leading blank lines are dropped) that fits is taken whole. A
		/// wider line loses words from its end until it fits, and the words cut off are inserted as
		/// the next line to measure. If "aaa bbb" is too wide but "aaa " fits, the lines are "aaa"
		/// and "bbb" and the consumed text is "aaa bbb". requiredLinesCount stops the loop after
		/// that many lines.
		/// </summary>
		private static System.Tuple<List<string>, string> DivideBySpace(string value, System.Tuple<int, Font> blockInfo, int requiredLinesCount)
		{
			if (string.IsNullOrEmpty(value))
			{
				return new System.Tuple<List<string>, string>(new List<string>(), string.Empty);
			}

			List<string> resultDivations = new List<string>();
			string resultDivide = string.Empty;

			//приводим к обычному переводу каретки
			//получаем строки быз CR
			//и добавялем снова склееные строки и \n
			string definer = value.IndexOf("\r\n") == -1 ? "\n" : "\r\n";
			string preprocessedValue = value.Replace("\r\n", "\n").TrimStart(new char[] { '\n' });
			List<string> splitted = new List<string>();
			splitted.AddRange(preprocessedValue.Split(new string[] { "\n" }, StringSplitOptions.None));

			for (int i = 0; i < splitted.Count; i++)
			{
				string line = splitted[i];

				string next = string.Empty;

				//Size calculation takes the much time. Followion code is real bottleneck of optimization of saving draft program
				Size lineSize = TextRenderer.MeasureText(line, blockInfo.Item2);
				// Only a line strictly narrower than the block counts as fitting. A fitting line
				// adds its break to the consumed text.
				if (lineSize.Width < blockInfo.Item1)
				{
					resultDivations.Add(line.Trim());
					resultDivide += line + definer;

					if (resultDivations.Count == requiredLinesCount)
					{
						return new System.Tuple<List<string>, string>(resultDivations, resultDivide.Trim(new char[] { '\r', '\n' }));
					}
					continue;
				}

				bool isLastEndIsSpaceToken = false;
				bool spaceNeedsExtra = false;
				// Drops the last word, or a trailing space, until the line fits or holds a single
				// word. A word that is cut off is put in front of "next", so the words keep their order.
				while (lineSize.Width > blockInfo.Item1)
				{
					// A line with no inner space is a single word, and it is kept whole even when
					// wider than the block.
					if (line.Trim().IndexOf(' ') == -1)
					{
						break;
					}
					int spacePos = line.LastIndexOf(' ');
					// A trailing space is dropped on its own, and spaceNeedsExtra makes the next
					// word cut put that space between it and the text already in next.
					if (line.Length == spacePos + 1)
					{
						line = line.Remove(spacePos);
						if (line == splitted[i])
						{
							isLastEndIsSpaceToken = true;
						}
						spaceNeedsExtra = true;
					}
					else
					{
						// The word after the last space moves to the front of next. The line keeps
						// its trailing space, so the consumed text still contains it.
						string removed = line.Substring(spacePos + 1, line.Length - spacePos - 1);
						next = removed + (spaceNeedsExtra ? " " : string.Empty) + next;
						line = line.Remove(spacePos + 1, line.Length - spacePos - 1);

						spaceNeedsExtra = false;
					}

					lineSize = TextRenderer.MeasureText(line, blockInfo.Item2);
				}

				// A wrapped line adds no break to the consumed text, because the inserted
				// remainder continues the same source line.
				if (line.Trim() != string.Empty)
				{
					resultDivations.Add(line.Trim());
					resultDivide += line;
					if (next != string.Empty)
					{
						splitted.Insert(i + 1, next + (isLastEndIsSpaceToken ? " " : string.Empty));
					}
					if (resultDivations.Count == requiredLinesCount)
					{
						return new System.Tuple<List<string>, string>(resultDivations, resultDivide.Trim(new char[] { '\r', '\n' }));
					}
				}
			}

			return new System.Tuple<List<string>, string>(resultDivations, resultDivide.Trim(new char[] { '\r', '\n' }));
		}

		public static List<string> DivideBySpace(StringTag value, int linelength)
		{
			return DivideBySpace(value.Value, linelength);
		}

		/// <summary>
		/// Character-count wrap. Each pass looks at the first linelength characters. A CRLF inside
		/// ends the line there and is skipped. Otherwise the cut goes at the last space, unless
		/// that space is at position 0 or the chunk is followed by a space, comma, semicolon, or a
		/// period not followed by a digit; then the whole chunk is taken. The space stays at the
		/// start of the rest, so "hello world foo" with 8 gives "hello", " world", " foo".
		/// </summary>
		public static List<string> DivideBySpace(this string value, int linelength)
		{
			List<string> ParsedList = new List<string>();
			string Buf = value;

			int cur_length = linelength;
			while (Buf.Length > 0)
			{
				cur_length = Buf.Length > cur_length ? cur_length : Buf.Length;
				string curline = Buf.Substring(0, cur_length);

				string ToAdd;

				int iLastIndexOfSpace = curline.LastIndexOf(" ");
				int iRNIndex = curline.IndexOf("\r\n");
				if (iRNIndex > -1)
				{
					ToAdd = iRNIndex > 0 ? curline.Substring(0, iRNIndex) : "";
					Buf = Buf.Substring(iRNIndex + 2, Buf.Length - (iRNIndex + 2));
					ParsedList.Add(ToAdd);
				}
				else
					if ((iLastIndexOfSpace > -1) && (Buf.Length > cur_length))
					{
						if ((iLastIndexOfSpace == 0) || (Buf[curline.Length] == ' ') || (Buf[curline.Length] == ',') || (Buf[curline.Length] == ';') ||
								((Buf.Length > curline.Length + 1) && (Buf[curline.Length] == '.') && (!Char.IsDigit(Buf[curline.Length + 1]))))
						{
							iLastIndexOfSpace = curline.Length;
						}

						ToAdd = curline.Substring(0, iLastIndexOfSpace);
						Buf = Buf.Substring(iLastIndexOfSpace, Buf.Length - iLastIndexOfSpace);
						ParsedList.Add(ToAdd);
					}
					else
					{
						// Either no space was found or the rest fits in one chunk, so the chunk is
						// cut at a plain character boundary.
						ParsedList.Add(curline);
						Buf = Buf.Substring(cur_length, Buf.Length - cur_length);
					}
			}

			return ParsedList;
		}

		public static List<string> DivideBySpace(StringTag value, int linecount, int linebeforelength, int lineafterlength)
		{
			return DivideBySpace(value.Value, linecount, linebeforelength, lineafterlength);
		}

		/// <summary>
		/// Wraps the same way with linebeforelength as the chunk size. Once counter reaches
		/// linecount, each chunk becomes the whole remaining buffer, so the rest is split only at a
		/// CRLF inside it.
		/// </summary>
		public static List<string> DivideBySpace(this string value, int linecount, int linebeforelength, int lineafterlength)
		{
			string Last;
			string Buf = value;
			int counter = 0;
			int cur_length = counter <= linecount ? linebeforelength : lineafterlength;
			List<string> ParsedList = new List<string>();

			while (Buf.Length > 0)
			{
				cur_length = Buf.Length > cur_length && counter != linecount ? cur_length : Buf.Length;
				Last = Buf.Substring(0, cur_length);

				string ToAdd;

				int iLastIndexOfSpace = Last.LastIndexOf(" ");
				int iRNIndex = Last.IndexOf("\r\n");
				if (iRNIndex > -1)
				{
					ToAdd = iRNIndex > 0 ? Last.Substring(0, iRNIndex) : "";
					Buf = Buf.Substring(iRNIndex + 2, Buf.Length - (iRNIndex + 2));
					ParsedList.Add(ToAdd);
					counter++;
				}
				else
				{
					if ((iLastIndexOfSpace > -1) && (Buf.Length > cur_length))
					{
						if ((iLastIndexOfSpace == 0) || (Buf[Last.Length] == ' ') || (Buf[Last.Length] == ',') || (Buf[Last.Length] == ';') ||
								((Buf.Length > Last.Length + 1) && (Buf[Last.Length] == '.') && (!Char.IsDigit(Buf[Last.Length + 1]))))
						{
							iLastIndexOfSpace = Last.Length;
						}

						ToAdd = Last.Substring(0, iLastIndexOfSpace);
						Buf = Buf.Substring(iLastIndexOfSpace, Buf.Length - iLastIndexOfSpace);
						ParsedList.Add(ToAdd);
						counter++;
					}
					else
					{
						ParsedList.Add(Last);
						counter++;
						Buf = Buf.Substring(cur_length, Buf.Length - cur_length);
					}
				}
			}

			return ParsedList;
		}
		#endregion

		/// <summary>
		/// Placeholder used as item 0 by the fill methods and recognized by
		/// GetComboboxIndexbyValue.
		/// </summary>
		public static string SelectString = "Select One";
		public static int CRUDNone = 0;
		public static int CRUDInsert = 1;
		public static int CRUDUpdate = 2;
		public static string URLLogmein = "www.logmein123.com";
		public static string URLPropertyShark = "www.propertyshark.com";
		public static string ZillowBaseURL = "www.zillow.com/search/RealEstateSearch.htm";
		public static string TruliaBaseURL = "http://www.trulia.com/";

		#region OptimizedDoubleBuffer
		/// <summary>
		/// DoubleBuffered and SetStyle are protected members of Control, so they are reached
		/// through reflection on the runtime type. This turns on optimized double buffering for cnt
		/// itself, not its children.
		/// </summary>
		public static void SetDoubleBufferedReflection(Control cnt)
		{
			Type dgvType = cnt.GetType();
			PropertyInfo propInfo = dgvType.GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
			propInfo.SetValue(cnt, true, null);

			MethodInfo method = cnt.GetType().GetMethod("SetStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			object[] parameters = new object[] { System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true };
			method.Invoke(cnt, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null);
		}
		#endregion

		#region RemoveLeadingZero
		/// <summary>
		/// Removes one leading zero per recursive call while a second character exists and is not
		/// '.'. "007" becomes "7", "00.5" becomes "0.5", and "0" stays "0". Empty input returns "".
		/// </summary>
		public static string RemoveLeadingZero(string value)
		{
			if (value == "")
			{
				return "";
			}
			if ((value[0] == '0') && ((value.Length > 1) && (value[1] != '.')))
			{
				value = value.Remove(0, 1);
				return RemoveLeadingZero(value);
			}
			return value;
		}
		#endregion

		/// <summary>
		/// Replaces each listed character with '_', so "a:b?.pdf" becomes "a_b_.pdf". Unlike
		/// ReplaceInFileName, the length is kept, and ';' and the plain apostrophe are covered as
		/// well.
		/// </summary>
		public static string CorrectOutputFileName(string ShortFileName)
		{
			List<char> lstIncorectCharactersInFileName = new List<char>
      {
        '/', '\\',
        '|', '"',
        ':', '<',
        '>', '\'',
        '?', '*',
        ';'
      };

			string val = ShortFileName;
			foreach (char c in lstIncorectCharactersInFileName)
			{
				val = val.Replace(c, '_');
			}
			return val;
		}

		/// <summary>
		/// Tests for emptiness by asking for one element only, so a lazy sequence is never run to
		/// its end. The enumerator is disposed afterwards.
		/// </summary>
		public static bool IsCollectionEmpty<T>(IEnumerable<T> items)
		{
			if (items == null)
				return false;

			IEnumerator<T> ie = items.GetEnumerator();

			bool result = !ie.MoveNext();

			ie.Dispose();

			return result;
		}

		#region SetMask
		/// <summary>
		/// Text made only of spaces and slashes, such as the bare mask "  /  /", gives ""; anything
		/// else is returned trimmed. The check runs on the untrimmed text, and empty input also
		/// gives "".
		/// </summary>
		public static string PrepareMaskEditDate(string datefield)
		{
			string result = datefield.Trim();
			bool Check = true;
			for (int i = 0; i < datefield.Length; i++)
			{
				if ((datefield[i] != ' ') && (datefield[i] != '/'))
				{
					Check = false;
					break;
				}
			}
			if (Check)
			{
				result = "";
			}

			return result;
		}

		/// <summary>
		/// Text that has nothing but spaces and hyphens, such as "   -  -", is treated as empty.
		/// Anything else is returned trimmed.
		/// </summary>
		public static string PrepareMaskEditText(string ssnfield)
		{
			if (ssnfield.Replace(" ", "").Replace("-", "") != "")
			{
				return ssnfield.Trim();
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Blank text and the bare mask "-  -" count as valid. Otherwise the trimmed text must be
		/// 11 characters long and every character of the untrimmed text must be a digit or hyphen.
		/// So "123-45-6789" passes, while a leading space fails the character test.
		/// </summary>
		public static bool ValidateSSN(string ssnfield)
		{
			if (ssnfield.Trim() == "")
			{
				return true;
			}

			if (ssnfield.Trim() == "-  -")
			{
				return true;
			}

			if (ssnfield.Trim().Length != 11)
			{
				return false;
			}

			bool Check = true;

			for (int i = 0; i < ssnfield.Length; i++)
			{
				if (!Char.IsDigit(ssnfield[i]) && (ssnfield[i] != '-'))
				{
					Check = false;
					break;
				}
			}

			return Check;
		}

		/// <summary>
		/// Keeps the first five characters; shorter input is returned whole.
		/// </summary>
		public static string ShortZIP(string zipfield)
		{
			if (zipfield.Length < 5)
			{
				return zipfield;
			}
			else
			{
				return zipfield.Substring(0, 5);
			}
		}

		/// <summary>
		/// A lone "-" becomes "", and the trailing hyphen of a five-digit ZIP such as "12345-" is
		/// dropped.
		/// </summary>
		public static string PrepareMaskEditZIP(string zipfield)
		{
			string result = zipfield.Trim();
			if ((result.Length == 1) && (result[0] == '-'))
			{
				result = "";
			}
			if ((result.Length == 6) && (result[5] == '-'))
			{
				result = result.Remove(5, 1);
			}
			return result;
		}

		/// <summary>
		/// Blank text or a lone hyphen is valid. Hyphens are removed before matching, so
		/// "12345-6789" is tested as "123456789". The pattern then accepts five or nine digits and
		/// rejects, for example, "1234".
		/// </summary>
		public static bool ValidateZIP(string zipfield)
		{
			if (zipfield.Trim() == "" || zipfield.Trim() == "-")
			{
				return true;
			}

			string testZIP = zipfield.Replace("-", "");

			string strRegex = @"^(\d{5}-\d{4}|\d{5}|\d{9})$";
			Regex re = new Regex(strRegex);
			return re.IsMatch(testZIP);
		}
		#endregion

		/// <summary>
		/// Scans SICCode.xml for the row whose SICCode_ID matches and returns its Code. A read
		/// error, no matching row, or an empty Code all give "None".
		/// </summary>
		public static string GetSICCode(int SICCode_ID)
		{
			string _SICCode = "None";
			try
			{
				DataTable dt_temp = new DataTable();
				dt_temp.ReadXml(Program.ResourcesContainer["SICCode.xml"]);

				foreach (DataRow dr in dt_temp.Rows)
				{
					if (dr["SICCode_ID"].ToString().ToIntEx() == SICCode_ID)
					{
						_SICCode = dr["Code"].ToString();
						break;
					}
				}
			}
			catch
			{
			}

			return (_SICCode != "") ? _SICCode : "None";
		}

		#region Time and Date Functions
		public static string CurrentDateS()
		{
			System.TimeZone localZone = System.TimeZone.CurrentTimeZone;
			TimeSpan offset = localZone.GetUtcOffset(DateTime.Now.ToLocalTime());
			DateTime stamp_date_time = DateTime.Now + offset;
			return stamp_date_time.ToString("MM/dd/yyyy");
		}

		public static string CurrentDateS(string format)
		{
			System.TimeZone localZone = System.TimeZone.CurrentTimeZone;
			TimeSpan offset = localZone.GetUtcOffset(DateTime.Now.ToLocalTime());
			DateTime stamp_date_time = DateTime.UtcNow + offset;
			return stamp_date_time.ToString(format);
		}

		public static DateTime CurrentDateD()
		{
			System.TimeZone localZone = System.TimeZone.CurrentTimeZone;
			TimeSpan offset = localZone.GetUtcOffset(DateTime.Now.ToLocalTime());
			DateTime stamp_date_time = DateTime.UtcNow + offset;
			return Convert.ToDateTime(myF.Make_Valid_Date(stamp_date_time.ToShortDateString())).Date;
		}

		/// <summary>
		/// 1 argument: string date representation or abstract word(Now, Today)
		/// string return
		/// </summary>
		public static string Make_Valid_Date(string stamp_date)
		{
			// Parses with the current culture's rules. Input that does not parse comes back
			// unchanged; parsed input is returned as MM/dd/yyyy without its time.
			DateTime res;
			if (!DateTime.TryParse(stamp_date, out res))
			{
				return stamp_date;
			}
			return res.ToString("MM/dd/yyyy");
		}

		/// <summary>
		/// Whole years from baseDate to now. The year difference is added to baseDate, and one is
		/// taken off when that anniversary is still ahead, so someone born in June and checked in
		/// March thirty years later is 29.
		/// </summary>
		public static int CalculateAge(DateTime baseDate)
		{
			int result;
			result = DateTime.Now.Year - baseDate.Year;
			baseDate = baseDate.AddYears(result);
			if (DateTime.Now.CompareTo(baseDate) < 0)
			{
				result--;
			}
			return result;
		}

		/// <summary>
		/// Same calculation, with secondDate in place of the current time.
		/// </summary>
		public static int CalculateAge(DateTime firstDate, DateTime secondDate)
		{
			int result;
			result = secondDate.Year - firstDate.Year;
			firstDate = firstDate.AddYears(result);
			if (secondDate.CompareTo(firstDate) < 0)
			{
				result--;
			}
			return result;
		}

		/// <summary>
		/// Counts whole months and ignores days: the month difference plus 12 per year, so November
		/// to February of the next year gives 2 - 11 + 12 = 3. A twoDate in an earlier year returns
		/// 0.
		/// </summary>
		public static int MonthDiff(DateTime oneDate, DateTime twoDate)
		{
			int diff_year = twoDate.Year - oneDate.Year;

			if (diff_year < 0)
			{
				return 0;
			}

			int result;
			if (twoDate.CompareTo(oneDate) < 0)
			{
				result = 12 - twoDate.Month + oneDate.Month;
			}
			else
			{
				result = twoDate.Month - oneDate.Month;
			}

			return result + 12 * diff_year;
		}

		/// <summary>
		/// Compares the date parts only, so two times on the same day are equal.
		/// </summary>
		public static bool IsDateEqual(DateTime d1, DateTime d2)
		{
			return d1.Date.CompareTo(d2.Date) == 0;
		}

		/// <summary>
		/// Both null and DateTime.MinValue mean no date was entered.
		/// </summary>
		public static bool IsDateBoxEmpty(DateBox dBox)
		{
			return dBox.Value == null || ((DateTime)dBox.Value) == DateTime.MinValue;
		}

		public static bool IsDateBoxEmpty(TitledDateBox dBox)
		{
			return dBox.Value == null || (((DateTime)dBox.Value) == DateTime.MinValue);
		}
		#endregion

		#region TimeUtility
		public static List<string> GetTimeSuffix()
		{
			return new List<string> { "AM", "PM" };
		}

		#endregion

		#region Strings functions
		/// <summary>
		/// Upper-cases only the first character and leaves the rest as is. Empty input is returned
		/// unchanged.
		/// </summary>
		public static string Capitalize(string s)
		{
			if (s == string.Empty)
			{
				return s;
			}
			return Char.ToUpper(s[0]) + s.Substring(1, s.Length - 1);
		}

		public static string ReplaceSlashes(string _str)
		{
			return _str.Replace(@"\", @"/");
		}

		/// <summary>
		/// Like php preg_split
		/// </summary>
		public static string[] RegexSplit(string _value, string _pattern)
		{
			return Regex.Split(_value, _pattern);
		}

		#endregion

		#region DataTable Functions
		/// <summary>
		/// 1 argument: Source DataTable
		/// return: New DataTable
		/// </summary>
		public static DataTable CopyDataTable(DataTable baseDT)
		{
			// Clone copies the columns without rows. Each cell is then filled with the ToString
			// text of its source cell, and the copy shares no rows with baseDT.
			DataTable dtOut = baseDT.Clone();
			for (int i = 0; i < baseDT.Rows.Count; i++)
			{
				DataRow drTemp = dtOut.NewRow();
				for (int j = 0; j < baseDT.Columns.Count; j++)
				{
					drTemp[j] = baseDT.Rows[i][j].ToString();
				}
				dtOut.Rows.Add(drTemp);
			}
			return dtOut;
		}

		/// <summary>
		/// Copies values by position into drowNew, so drowNew needs at least as many columns as
		/// drowBase.
		/// </summary>
		public static DataRow CopyDataRow(DataRow drowBase, DataRow drowNew)
		{
			for (int i = 0; i < drowBase.ItemArray.Length; i++)
			{
				drowNew[i] = Convert.ChangeType(drowBase[i], drowBase[i].GetType());
			}
			return drowNew;
		}

		/// <summary>
		/// 1 argument: Source DataTable without Rows
		/// 2 argument: New Rows that need to be clone into DataTable
		/// return: New DataTable
		/// </summary>
		public static DataTable MakeDataTable(DataTable baseDTClone, DataRow[] drows)
		{
			// Rows are added to the table passed in, and that same instance is returned.
			DataTable dtOut = baseDTClone;
			foreach (DataRow dr in drows)
			{
				DataRow drTemp = dtOut.NewRow();
				drTemp = myF.CopyDataRow(dr, drTemp);
				dtOut.Rows.Add(drTemp);
			}
			return dtOut;
		}
		#endregion

		#region Different system function

		/// <summary>
		/// If First symbol not in upper case - convert to upper case.
		/// 1 argument: string
		/// return: string
		/// </summary>
		public static string UpFirstSymbol(string value)
		{
			// Blank input returns its trimmed form, "". Otherwise only the first character is
			// upper-cased, so " abc" keeps its leading space and stays lowercase.
			if (value.Trim() == "")
			{
				return value.Trim();
			}
			else
			{
				string firstletter = value.Substring(0, 1).ToUpper();
				value = value.Remove(0, 1);
				value = firstletter + value;
				return value;
			}
		}

		/// <summary>
		/// Subtracts all elements from sum, so (100, 30, 20) gives 50. With no elements, sum is
		/// returned.
		/// </summary>
		public static int GetDifferenceFrom(int sum, params int[] elements)
		{
			int total = 0;

			foreach (int i in elements)
				total += i;

			return sum - total;
		}

		/// <summary>
		/// DrawItem handler for a TabControl in owner-draw mode. The selected tab's header is
		/// filled yellow and its page gets the Control color with 20 less blue, floored at 0. Every
		/// tab's text is drawn in black, centered in its tab rectangle.
		/// </summary>
		public static void TabControl_OnTabDrawItem(object sender, DrawItemEventArgs e)
		{
			Color orgcolor = Color.FromKnownColor(KnownColor.Control);
			TabControl tabControlSender = sender as TabControl;

			StringFormat drawFormat = new StringFormat(StringFormat.GenericTypographic);
			drawFormat.Alignment = StringAlignment.Center;
			drawFormat.LineAlignment = StringAlignment.Center;
			drawFormat.Trimming = StringTrimming.None;
			// Trailing spaces are measured, so titles padded with spaces stay centered as written.
			drawFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;

			if (e.Index == tabControlSender.SelectedIndex)
			{
				int newB = orgcolor.B > 20 ? orgcolor.B - 20 : 0;
				e.Graphics.FillRectangle(new SolidBrush(Color.Yellow), e.Bounds);
				tabControlSender.TabPages[e.Index].BackColor = Color.FromArgb(orgcolor.R, orgcolor.G, newB);
			}

			e.Graphics.DrawString(tabControlSender.TabPages[e.Index].Text,
													tabControlSender.Font, System.Drawing.Brushes.Black,
													tabControlSender.GetTabRect(e.Index),
													drawFormat);
		}


		/// <summary>
		/// Extension that turns on DoubleBuffered for every descendant, depth first, through
		/// reflection on the protected property. obj itself is left unchanged.
		/// </summary>
		public static void SetDoubleBuffered(this Control obj)
		{
			foreach (Control cnt in obj.Controls)
			{
				if (cnt.HasChildren)
				{
					SetDoubleBuffered(cnt);
				}
				typeof(Control).InvokeMember("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.SetProperty, null, cnt, new object[] { true });
			}
		}

		/// <summary>
		/// Selects item 0 in every non-empty ComboBox below obj. Other controls with children are
		/// searched recursively, but a ComboBox's own children are not.
		/// </summary>
		public static void SetComboboxDefaultIndex(Control obj)
		{
			foreach (Control cnt in obj.Controls)
			{
				if ((cnt is ComboBox) && ((cnt as ComboBox).Items.Count > 0))
				{
					(cnt as ComboBox).SelectedIndex = 0;
				}
				else
				{
					if (cnt.HasChildren)
					{
						SetComboboxDefaultIndex(cnt);
					}
				}
			}
		}

		/// <summary>
		/// Works like SetComboboxDefaultIndex, except that a combo whose SelectedValue is the
		/// default state string keeps its choice. Combos with no SelectedValue, or with another
		/// string, go to item 0, and non-string values are left alone.
		/// </summary>
		public static void SetComboboxDefaultIndexWoutState(Control obj)
		{
			foreach (Control cnt in obj.Controls)
			{
				if (cnt is ComboBox)
				{
					ComboBox cb = cnt as ComboBox;
					if (cb.Items.Count > 0)
					{
						if (cb.SelectedValue == null)
						{
							cb.SelectedIndex = 0;
						}
						else
						{
							if ((cb.SelectedValue is string) && ((string)cb.SelectedValue != Program.GetDefaultState()))
							{
								cb.SelectedIndex = 0;
							}
						}
					}
				}
				else
				{
					if (cnt.HasChildren)
					{
						SetComboboxDefaultIndexWoutState(cnt);
					}
				}
			}
		}
		#endregion

		#region PDFDOC
		/// <summary>
		/// Turns multi-line text into quoted, comma-separated fields, one per line, with inner
		/// quotes doubled. He said "hi", CRLF, Bye becomes "He said ""hi""","Bye": CRs are removed
		/// and each LF separates two fields.
		/// </summary>
		public static string PDFDOC_MultiLineString(string value)
		{
			return "\"" + value.Replace("\"", "\"\"").Replace("\r", "").Replace("\n", "\",\"") + "\"";
		}

		/// <summary>
		/// Fills entries of the AdditionalInterests_n{indexAI} group. Each fullAI value equal to
		/// some mainAI Item1 sets that tuple's Item2 entry to "X". Every other value takes an
		/// "Other" slot (AI_Other, then AI_Other-1, -2 and so on) with its description, until
		/// additionalMAX slots are used; further values are dropped. With max 2, fullAI A,X,Y,Z and
		/// mainAI (A,AI_Bank): AI_Bank is set, X goes to AI_Other, Y to AI_Other-1, and Z is
		/// dropped.
		/// </summary>
		public static void PDFAdditionalInterestFields(Dictionary<string, string> PDFValues, IEnumerable<System.Tuple<string, string>> mainAI, IEnumerable<string> fullAI, string indexAI, int additionalMAX)
		{
			// A negative limit is treated as zero Other slots.
			if (additionalMAX < 0)
			{
				additionalMAX = 0;
			}

			int counter_ai_next = 0;
			foreach (string value_ai in fullAI)
			{
				bool exists = false;

				foreach (System.Tuple<string, string> element in mainAI)
				{
					if (value_ai == element.Item1)
					{
						// Dictionary.Add throws when the key is already present, so each key can
						// be written only once per dictionary.
						PDFValues.Add("AdditionalInterests_n" + indexAI + "." + element.Item2, "X");
						exists = true;
						break;
					}
				}

				if (!exists)
				{
					if (counter_ai_next < additionalMAX)
					{
						string name_count;
						if (counter_ai_next == 0)
						{
							name_count = "";
						}
						else
						{
							name_count = "-" + counter_ai_next;
						}

						PDFValues.Add("AdditionalInterests_n" + indexAI + ".AI_Other" + name_count, "X");
						PDFValues.Add("AdditionalInterests_n" + indexAI + ".AI_OtherDescription" + name_count, value_ai);
						counter_ai_next++;
					}
				}
			}
		}
		#endregion

		#region AutoUpdate
		/// <summary>
		/// When Refresher.Show returns true, asks through two stacked full-width buttons whether to
		/// close now. The result is true only for the first button (Yes). Closing the window gives
		/// Cancel and so false, as does a false from Refresher.Show.
		/// </summary>
		public static bool CheckForUpdates()
		{
			if (USD.Refresher.Refresher.Show(Program.UpdateInfo, false, Program.ResourcesContainer.GetApplicationIcon(16), false))
			{
				Form fm = new Form();
				fm.ShowInTaskbar = false;
				fm.StartPosition = FormStartPosition.CenterScreen;
				fm.Text = "Desktop Acord Update";
				fm.Width = 550;
				// With a height of 0 and AutoSize on, the form grows to fit the button panel.
				fm.Height = 0;
				fm.AutoSize = true;
				fm.Padding = new Padding(8);
				fm.MaximizeBox = false;
				fm.MinimizeBox = false;
				fm.FormBorderStyle = FormBorderStyle.FixedSingle;

				USD.Controls.BoxLayoutPanel cnt = new USD.Controls.BoxLayoutPanel(Orientation.Vertical);
				cnt.AutoSize = true;
				cnt.Dock = DockStyle.Top;

				Button b = new Button();
				b.Text = "I want to close Desktop Acord and start the update right now";
				b.Parent = cnt;
				b.DialogResult = DialogResult.Yes;
				cnt.SetStretch(b, true);

				b = new Button();
				b.Text = "I will close Desktop Acord later (the update will start immediately after you close Desktop Acord)";
				b.Parent = cnt;
				b.DialogResult = DialogResult.No;
				cnt.SetStretch(b, true);

				cnt.Parent = fm;

				return DialogResult.Yes == fm.ShowDialog();
			}

			return false;
		}

		public static int CompareVersion(string oldversion, string newversion)
		{
			int a, b, c, d, e, f, g, h;

			ParseVersion(oldversion, out e, out f, out g, out h);
			ParseVersion(newversion, out a, out b, out c, out d);

			return CompareVersion(a, b, c, d, e, f, g, h);
		}

		private static int CompareVersion(int newMajor, int newMinor, int newRelease, int newBuild, int oldMajor, int oldMinor, int oldRelease, int oldBuild)
		{
			if (newMajor < oldMajor)
			{
				return -1;
			}
			else if (newMajor > oldMajor)
			{
				return 1;
			}
			else if (newMinor < oldMinor)
			{
				return -1;
			}
			else if (newMinor > oldMinor)
			{
				return 1;
			}
			else if (newRelease < oldRelease)
			{
				return -1;
			}
			else if (newRelease > oldRelease)
			{
				return 1;
			}
			else if (newBuild < oldBuild)
			{
				return -1;
			}
			else if (newBuild > oldBuild)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Reads "major.minor.release.build" left to right with ToIntEx. Each part is taken only
		/// when a point follows it, build takes all text after the third point, and parts not
		/// reached stay 0.
		/// </summary>
		private static void ParseVersion(string version, out int major, out int minor, out int release, out int build)
		{
			major = minor = release = build = 0;
			version = version.Trim();
			int iPointLocation = version.IndexOf(".");
			if (iPointLocation > -1)
			{
				major = version.Substring(0, iPointLocation).ToIntEx();
				version = version.Remove(0, iPointLocation + 1);
				iPointLocation = version.IndexOf(".");
				if (iPointLocation > -1)
				{
					minor = version.Substring(0, iPointLocation).ToIntEx();
					version = version.Remove(0, iPointLocation + 1);
					iPointLocation = version.IndexOf(".");
					if (iPointLocation > -1)
					{
						release = version.Substring(0, iPointLocation).ToIntEx();
						version = version.Remove(0, iPointLocation + 1);
						build = version.ToIntEx();
					}
				}
			}
		}
		#endregion

		#region PrintFunction

		/// <summary>
		/// Returns the installed printer names, and the default printer's name through the out
		/// argument. Any exception yields an empty list, though strDefaultPrinter may already be
		/// set by then.
		/// </summary>
		public static List<string> GetPrinterList(out string strDefaultPrinter)
		{
			List<string> _prntr = new List<string>();
			strDefaultPrinter = string.Empty;

			try
			{
				strDefaultPrinter = GetDefaultPrinter();

				foreach (String printer in PrinterSettings.InstalledPrinters)
				{
					_prntr.Add(printer);
				}
			}
			catch (Exception)
			{
				return new List<string>();
			}


			return _prntr;
		}

		/// <summary>
		/// A new PrintDocument starts on the system default printer, so its PrinterName is that
		/// printer's name.
		/// </summary>
		public static string GetDefaultPrinter()
		{
			PrintDocument pd = new PrintDocument();
			return pd.PrinterSettings.PrinterName;
		}

		/// <summary>
		/// Lists the printers and preselects the default one through FindStringExact, which ignores
		/// case. If the default is not found, the selection is left as it is.
		/// </summary>
		public static void FillPrinterDropDown(ComboBox dd)
		{
			dd.Items.Clear();
			string defaultPrinter;
			List<string> printerlist = GetPrinterList(out defaultPrinter);

			foreach (string printer_name in printerlist)
			{
				dd.Items.Add(printer_name);
			}

			if (dd.FindStringExact(defaultPrinter) > -1)
			{
				dd.SelectedIndex = dd.FindStringExact(defaultPrinter);
			}
		}

		/// <summary>
		/// Prints each file, collects the error texts, and shows them together in one error dialog.
		/// Returns true only when every file succeeded, and an empty list returns true.
		/// </summary>
		public static bool PrintFile(List<string> files, string printername)
		{
			List<string> strReturns = new List<string>();

			foreach (string filelink in files)
			{
				string Return = PrintFile(filelink, printername);
				if (Return != "")
				{
					strReturns.Add(Return);
				}
			}

			if (strReturns.Count > 0)
			{
				string strReturnFrm = "Print File Error!";
				foreach (string elementString in strReturns)
				{
					strReturnFrm += "\r\n" + elementString;
				}
				CustomClass.MessageBoxC.ShowErrorDialog(strReturnFrm);
			}

			return strReturns.Count == 0;
		}

		/// <summary>
		/// Same pattern as the printing loop, but each file is opened with its associated program.
		/// </summary>
		public static bool ShowFile(List<string> files)
		{
			List<string> strReturns = new List<string>();

			foreach (string filelink in files)
			{
				string Return = ShowFile(filelink);
				if (Return != "")
				{
					strReturns.Add(Return);
				}
			}

			if (strReturns.Count > 0)
			{
				string strReturnFrm = "Show File Error!";
				foreach (string elementString in strReturns)
				{
					strReturnFrm += "\r\n" + elementString;
				}
				CustomClass.MessageBoxC.ShowErrorDialog(strReturnFrm);
			}

			return strReturns.Count == 0;
		}


		/// <summary>
		/// Returns "" on success, or an error text. For the default printer the shell Print action
		/// runs with no arguments; for any other printer its name is passed as the argument.
		/// Exceptions from ShellExecute become their message.
		/// </summary>
		public static string PrintFile(string filename, string printername)
		{
			string Return = "";

			//need to check, is the file exists
			if (!myPath.IsFileExists(filename))
			{
				Return = "The printed form file was not found.";
			}

			if (Return == "")
			{
				try
				{
					if (printername == GetDefaultPrinter())
					{
						USD.Common.Environment.ShellExecute(USD.Common.Environment.ShellExecuteActions.Print, filename, new string[0]);
					}
					else
					{
						USD.Common.Environment.ShellExecute(USD.Common.Environment.ShellExecuteActions.Print, filename, new string[] { printername });
					}
				}
				catch (Exception ex)
				{
					Return = ex.Message;
				}
			}

			return Return;
		}

		/// <summary>
		/// Opens the file through the shell Open action and returns errors as text, as PrintFile
		/// does, using the same message for a missing file.
		/// </summary>
		public static string ShowFile(string filename)
		{
			string Return = "";

			//need to check, is the file exists
			if (!myPath.IsFileExists(filename))
			{
				Return = "The printed form file was not found.";
			}

			if (Return == "")
			{
				try
				{
					USD.Common.Environment.ShellExecute(USD.Common.Environment.ShellExecuteActions.Open, filename, new string[0]);
				}
				catch (Exception ex)
				{
					Return = ex.Message;
				}
			}

			return Return;
		}

		/// <summary>
		/// Returns "" when the file does not exist.
		/// </summary>
		public static string FileSize2String(string filename)
		{
			if (myPath.IsFileExists(filename))
			{
				long filesize = new FileInfo(filename).Length;
				return FileSize2String(filesize);
			}

			return "";
		}

		/// <summary>
		/// Picks the unit from the digit count, in powers of ten. Up to 6 digits prints bytes
		/// formatted by DollarFieldLeave. 7 to 9 digits keep the top three digits as MB: 1234567
		/// gives "1.23 MB", 12345678 gives "12.3 MB", 123456789 gives "123 MB". 10 and 11 digits
		/// give "1.23 GB" or "12.3 GB". From 12 digits up the last 9 are cut, so 13 digits show
		/// four digits of GB.
		/// </summary>
		public static string FileSize2String(long fileLength)
		{
			int digitsCount = myF.CalculateDigits(fileLength);
			if (digitsCount <= 6)
			{
				return myF.DollarFieldLeave(fileLength.ToString()) + " bytes";
			}
			else
			{
				if (digitsCount >= 7 && digitsCount <= 9)
				{
					string result = fileLength.ToString();
					int n = digitsCount - 3;

					if (digitsCount == 7 || digitsCount == 8)
					{
						return result.Remove(result.Length - n, n).Insert(digitsCount == 7 ? 1 : 2, ".") + " MB";
					}
					else
					{
						return result.Remove(result.Length - n, n) + " MB";
					}
				}

				string reslt = fileLength.ToString();
				int i = digitsCount - 3;
				if (i > 9)
				{
					i = 9;
				}

				if (digitsCount == 10 || digitsCount == 11)
				{
					return reslt.Remove(reslt.Length - i, i).Insert(digitsCount == 10 ? 1 : 2, ".") + " GB";
				}
				else
				{
					return reslt.Remove(reslt.Length - i, i) + " GB";
				}

			}
		}

		#endregion

		/// <summary>
		/// Opens the named mutex with read rights only, to test whether it exists. Any exception,
		/// whether it is missing or access is denied, gives false.
		/// </summary>
		public static bool IsMutexExist(string MutexName)
		{
			try
			{
				Mutex.OpenExisting(MutexName, System.Security.AccessControl.MutexRights.ReadPermissions);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Creates and owns a named mutex when none exists yet. Returns null when one already
		/// exists or when creation throws.
		/// </summary>
		public static Mutex SetMutex(string mutexName)
		{
			Mutex mMutex = null;

			if (!(myF.IsMutexExist(mutexName)))
			{
				try
				{
					mMutex = new Mutex(true, mutexName);
				}
				catch (Exception)
				{
				}
			}
			return mMutex;
		}

		/// <summary>
		/// This nested class is also named Registry and hides Microsoft.Win32.Registry inside myF,
		/// which is why the hive keys below are fully qualified.
		/// </summary>
		public static class Registry
		{
			public enum RegistryHKEY
			{
				LocalMachine,
				CurrentUser
			}

			/// <summary>
			/// Returns null for an unknown value; the callers' catch blocks turn that into their
			/// failure results.
			/// </summary>
			static RegistryKey GetRegistryKey(RegistryHKEY HKEY)
			{
				switch (HKEY)
				{
					case RegistryHKEY.LocalMachine:
						return Microsoft.Win32.Registry.LocalMachine;
					case RegistryHKEY.CurrentUser:
						return Microsoft.Win32.Registry.CurrentUser;
					default:
						return null;
				}
			}

			/// <summary>
			/// Any failure gives "": a missing subkey, a missing value or a null hive key is
			/// dereferenced inside the try, and the catch handles it.
			/// </summary>
			static string GetRegistryValue(RegistryHKEY registrysection, string subkey, string param)
			{
				RegistryKey regKey = GetRegistryKey(registrysection);
				try
				{
					return regKey.OpenSubKey(subkey).GetValue(param).ToString();
				}
				catch
				{
					return "";
				}
			}

			public static string GetHKLMRegistryValue(string subkey, string param)
			{
				return GetRegistryValue(RegistryHKEY.LocalMachine, subkey, param);
			}

			public static string GetHKCURegistryValue(string subkey, string param)
			{
				return GetRegistryValue(RegistryHKEY.CurrentUser, subkey, param);
			}

			/// <summary>
			/// OpenSubKey returns null for a missing subkey, and the throw routes that into the
			/// catch, so every failure gives false.
			/// </summary>
			public static bool IsKeyExists(RegistryHKEY hkey, string subkey)
			{
				try
				{
					RegistryKey regKey = GetRegistryKey(hkey);
					if (regKey.OpenSubKey(subkey) == null)
					{
						throw new Exception("Subkey does not exist.");
					}

					return true;
				}
				catch
				{
					return false;
				}
			}

			/// <summary>
			/// Returns null when the subkey is missing or cannot be read.
			/// </summary>
			public static string[] GetSubKeyNames(RegistryHKEY hkey, string subkey)
			{
				try
				{
					RegistryKey regKey = GetRegistryKey(hkey);
					return regKey.OpenSubKey(subkey).GetSubKeyNames();
				}
				catch
				{
					return null;
				}
			}

		}

		#region Tags functions
		/// <summary>
		/// Helpers that treat a BooleanTag as yes, no or unset.
		/// </summary>
		public class Tags
		{

			/// <summary>
			/// An unset tag counts as neither true nor false, so IsTriBoolTrue and IsTriBoolFalse
			/// both return false for it.
			/// </summary>
			public static bool IsTriBoolTrue(BooleanTag BTag)
			{
				if (BTag.Null)
				{
					return false;
				}
				else
				{
					return BTag.Value;
				}
			}

			public static bool IsTriBoolFalse(BooleanTag BTag)
			{
				if (BTag.Null)
				{
					return false;
				}
				else
				{
					return !BTag.Value;
				}
			}

			/// <summary>
			/// Maps a yes/no radio pair onto the tag: YES checked stores true, NO checked stores
			/// false, and neither checked marks the tag Null.
			/// </summary>
			public static void SetTriBoolValue(BooleanTag BTag, RadioButton RBYES, RadioButton RBNO)
			{
				if (RBYES.Checked)
				{
					BTag.Value = true;
				}
				if (RBNO.Checked)
				{
					BTag.Value = false;
				}

				if ((!RBYES.Checked) && (!RBNO.Checked))
				{
					BTag.Null = true;
				}
			}

			/// <summary>
			/// Gives "" for unset, "N" for false and "Y" for true.
			/// </summary>
			public static string TriBoolToString(BooleanTag BTag)
			{
				if (BTag.Null)
				{
					return "";
				}
				else
				{
					if (!BTag.Value)
					{
						return "N";
					}
					else
					{
						return "Y";
					}
				}
			}

			/// <summary>
			/// Copies the Value of each element, in order.
			/// </summary>
			public static List<string> ArrayTag2List(ArrayTag<StringTag, StringTag.Meta> Array)
			{
				return new List<string>(OBTEDEX.Tags.Functional.Map((StringTag x) => { return x.Value; }, Array));
			}

			/// <summary>
			/// Array.Add creates and returns the new element, whose Value is then set.
			/// </summary>
			public static void ArrayTagAddRange(ArrayTag<StringTag, StringTag.Meta> Array, IEnumerable<string> List)
			{
				foreach (string element in List)
				{
					StringTag NewStr = Array.Add();
					NewStr.Value = element;
				}
			}
		}
		#endregion

		/// <summary>
		/// Converts a delegate into another delegate type with a compatible signature, such as one
		/// handler type into another.
		/// </summary>
		public static class DelegateUtility
		{
			/// <summary>
			/// The as cast yields null when T is not the delegate type that was built.
			/// </summary>
			public static T Cast<T>(Delegate source) where T : class
			{
				return Cast(source, typeof(T)) as T;
			}

			/// <summary>
			/// Rebuilds each entry of the invocation list from its Target and Method, keeping the
			/// order, and joins several into one multicast delegate. A null source gives null, and
			/// CreateDelegate throws when a method does not fit type.
			/// </summary>
			public static Delegate Cast(Delegate source, Type type)
			{
				if (source == null)
				{
					return null;
				}

				Delegate[] delegates = source.GetInvocationList();
				if (delegates.Length == 1)
				{
					return Delegate.CreateDelegate(type, delegates[0].Target, delegates[0].Method);
				}

				Delegate[] delegatesDest = new Delegate[delegates.Length];
				for (int nDelegate = 0; nDelegate < delegates.Length; nDelegate++)
				{
					delegatesDest[nDelegate] = Delegate.CreateDelegate(type, delegates[nDelegate].Target, delegates[nDelegate].Method);
				}
				return Delegate.Combine(delegatesDest);
			}
		}
	}

}
