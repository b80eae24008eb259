/*
 * Page controls derive from this class and override its empty virtual steps; OnLoad runs them
 * once, guarded by the initialized flag. The nested Functions and TagFunctions classes forward
 * each call unchanged to global::Acord.myF and its Tags, so a page can write myF.X through its
 * inherited field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags;
using USD.Controls;

namespace Acord.GUI.Forms
{
    /// <summary>
    /// Base of the page user controls. On its first Load the control runs InitGUI (once; the base
    /// part fills the combos), InitGUIEvents (once), DefaultGUISettings and ShowValues. ShowValues
    /// reads the application into the controls (GetData, then EDMethods); SUBMIT writes them back
    /// (SetData).
    /// </summary>
    public class BaseUC : UserControl
    {
        /// <summary>
        /// The shared GUI helpers, reachable as myF.X and this.myF.X.
        /// </summary>
        protected readonly Functions myF = new Functions();

        /// <summary>
        /// Set before InitGUI runs, so a later Load skips the whole setup sequence even if that
        /// first run threw.
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Caption of the page's section.
        /// </summary>
        public virtual string GetDataTitle()
        {
            // Empty by default; pages override it to give their section caption.
            return string.Empty;
        }

        /// <summary>
        /// Caption of the left-menu button the page belongs to.
        /// </summary>
        public virtual string GetMenuFormButton()
        {
            // Empty by default; pages override it to name their menu button.
            return string.Empty;
        }

        public void ShowValues()
        {
            // GetData runs first, so EDMethods sees the values just loaded.
            GetData();
            EDMethods();
        }

        /// <summary>
        /// Only writes the controls back through SetData; nothing here checks the values first.
        /// </summary>
        public void SUBMIT()
        {
            SetData();
        }

        /// <summary>
        /// An override that does not call base skips FillCombos and leaves the combos unfilled.
        /// </summary>
        protected virtual void InitGUI()
        {
            FillCombos();
        }

        protected virtual void InitGUIEvents() { }

        protected virtual void FillCombos() { }

        protected virtual void DefaultGUISettings() { }

        protected virtual void EDMethods() { }

        protected virtual void GetData() { }

        protected virtual void SetData() { }

        /// <summary>
        /// base.OnLoad runs first, so the Load event's handlers run before the page is set up.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer nothing runs and the flag stays false, so the page logic never
            // touches the design surface.
            if (initialized || DesignMode)
                return;
            initialized = true;
            InitGUI();
            InitGUIEvents();
            DefaultGUISettings();
            ShowValues();
        }

        /// <summary>
        /// The helpers of Acord.myF that the page controls use.
        /// </summary>
        public sealed class Functions
        {
            /// <summary>
            /// Each Functions instance creates its own TagFunctions, which only forwards calls.
            /// </summary>
            public readonly TagFunctions Tags = new TagFunctions();

            /// <summary>
            /// These properties read the global value on every access instead of storing it.
            /// </summary>
            public string SelectString { get { return global::Acord.myF.SelectString; } }
            public int CRUDInsert { get { return global::Acord.myF.CRUDInsert; } }
            public int CRUDUpdate { get { return global::Acord.myF.CRUDUpdate; } }

            /// <summary>
            /// global:: makes the lookup start at the root Acord namespace, so it cannot resolve to
            /// a nearer member named Acord; each overload matches one overload of the global helper
            /// and passes its result straight back.
            /// </summary>
            public bool IsDateBoxEmpty(DateBox dBox) { return global::Acord.myF.IsDateBoxEmpty(dBox); }
            public bool IsDateBoxEmpty(TitledDateBox dBox) { return global::Acord.myF.IsDateBoxEmpty(dBox); }
            public void SetDateBoxStyle(DateBox dBox) { global::Acord.myF.SetDateBoxStyle(dBox); }
            public void SetDateBoxStyle(TitledDateBox dBox) { global::Acord.myF.SetDateBoxStyle(dBox); }
            public int GetComboboxIndexbyValue(ComboBox dd, StringTag valuestring) { return global::Acord.myF.GetComboboxIndexbyValue(dd, valuestring); }
            public int GetComboboxIndexbyValue(ComboBox dd, string valuestring) { return global::Acord.myF.GetComboboxIndexbyValue(dd, valuestring); }
            public void FillCombobox(string firstItem, IEnumerable<string> items, ComboBox cb, params string[] exclude) { global::Acord.myF.FillCombobox(firstItem, items, cb, exclude); }
            public int FindValueDropDown(ComboBox dd, string displaymember, string valuemember, StringTag valuepattern) { return global::Acord.myF.FindValueDropDown(dd, displaymember, valuemember, valuepattern); }
            public int FindValueDropDown(ComboBox dd, string displaymember, string valuemember, string valuepattern) { return global::Acord.myF.FindValueDropDown(dd, displaymember, valuemember, valuepattern); }
            public void FillNumbersDropDown(ComboBox dd, int start, int end, int increment, int selectedvalue, bool selectOne) { global::Acord.myF.FillNumbersDropDown(dd, start, end, increment, selectedvalue, selectOne); }
            public void FillNumbersDropDown(ComboBox dd, int start, int end, int increment, int selectedvalue) { global::Acord.myF.FillNumbersDropDown(dd, start, end, increment, selectedvalue); }
            public void FillMonthDropDown(ComboBox dd) { global::Acord.myF.FillMonthDropDown(dd); }
            public void FillPrinterDropDown(ComboBox dd) { global::Acord.myF.FillPrinterDropDown(dd); }
            public Control FindControl(Control ownerControl, string key) { return global::Acord.myF.FindControl(ownerControl, key); }
            public string MoneyFieldLeave(string value) { return global::Acord.myF.MoneyFieldLeave(value); }
            public string DollarFieldLeave(string value) { return global::Acord.myF.DollarFieldLeave(value); }
            public string NumericStringConverter(string from) { return global::Acord.myF.NumericStringConverter(from); }
            public void SetDataGridViewStyle(DataGridView dgv) { global::Acord.myF.SetDataGridViewStyle(dgv); }
            public void BUGWORKAROUNDAutoScroll(ScrollableControl control) { global::Acord.myF.BUGWORKAROUNDAutoScroll(control); }
            public void TabControl_OnTabDrawItem(object sender, DrawItemEventArgs e) { global::Acord.myF.TabControl_OnTabDrawItem(sender, e); }
            public int GetDifferenceFrom(int sum, params int[] elements) { return global::Acord.myF.GetDifferenceFrom(sum, elements); }
            public bool ShowFile(List<string> files) { return global::Acord.myF.ShowFile(files); }
            public string ShowFile(string filename) { return global::Acord.myF.ShowFile(filename); }
            public bool PrintFile(List<string> files, string printername) { return global::Acord.myF.PrintFile(files, printername); }
            public string PrintFile(string filename, string printername) { return global::Acord.myF.PrintFile(filename, printername); }
            public bool ValidateZIP(string zipfield) { return global::Acord.myF.ValidateZIP(zipfield); }
            public bool ValidateSSN(string ssnfield) { return global::Acord.myF.ValidateSSN(ssnfield); }
            public string PrepareMaskEditText(string ssnfield) { return global::Acord.myF.PrepareMaskEditText(ssnfield); }
            public DateTime CurrentDateD() { return global::Acord.myF.CurrentDateD(); }
        }

        /// <summary>
        /// The helpers of global::Acord.myF.Tags that the page controls use.
        /// </summary>
        public sealed class TagFunctions
        {
            /// <summary>
            /// These forward to global::Acord.myF.Tags in the same way, unchanged in arguments and
            /// results.
            /// </summary>
            public bool IsTriBoolTrue(BooleanTag tag) { return global::Acord.myF.Tags.IsTriBoolTrue(tag); }
            public bool IsTriBoolFalse(BooleanTag tag) { return global::Acord.myF.Tags.IsTriBoolFalse(tag); }
            public void SetTriBoolValue(BooleanTag tag, RadioButton yes, RadioButton no) { global::Acord.myF.Tags.SetTriBoolValue(tag, yes, no); }
            public string TriBoolToString(BooleanTag tag) { return global::Acord.myF.Tags.TriBoolToString(tag); }
            public List<string> ArrayTag2List(ArrayTag<StringTag, StringTag.Meta> array) { return global::Acord.myF.Tags.ArrayTag2List(array); }
            public void ArrayTagAddRange(ArrayTag<StringTag, StringTag.Meta> array, IEnumerable<string> list) { global::Acord.myF.Tags.ArrayTagAddRange(array, list); }
        }
    }
}
