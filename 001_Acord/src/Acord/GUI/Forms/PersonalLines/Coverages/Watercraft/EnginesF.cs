/*
 * Edits up to ten watercraft engines in a dialog, working on per-slot records instead of writing
 * into EngineList directly. Form_Load builds LocalList with one slot per existing record, pads it
 * to ten, and shows slot 1. Clicking an engine button raises OnEngineChanged, which saves the
 * on-screen fields into the current slot (APPLY), then loads the chosen slot (FillFields) and
 * unchecks the other buttons. OK saves the current slot and SUBMIT rebuilds EngineList from the
 * selected slots; Cancel closes without calling SUBMIT.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using Engine = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft.WatercraftRecord.WatercraftTag.Engine;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
    public partial class EnginesF : Form
    {
        #region Constructor
        public EnginesF(Engine englist)
        {
            InitializeComponent();
            // A null argument is replaced by a new empty Engine tag, so SUBMIT always has a list
            // to write into.
            EngineList = englist ?? TagFactory<Engine>.Create(new Engine.Meta());
        }
        #endregion

        #region Properties and Delegates
        /// <summary>
        /// Set only by the OK button; it stays false when the dialog is cancelled or closed.
        /// </summary>
        public bool Success { get; private set; }

        public Engine EngineList { get; private set; }

        private const int ENGINES_MAX = 10;

        /// <summary>
        /// Built in Form_Load; GetRecord, APPLY and SUBMIT all read it, so they need the form to
        /// have loaded.
        /// </summary>
        private List<LocalEngineRecord> LocalList = null;
        /// <summary>
        /// The 1-based slot whose data is in the fields; it matches the number suffix of the
        /// cb_Engine button names.
        /// </summary>
        private int CurrentID = 0;
        #endregion

        #region SetDefaults
        private void SetCaption()
        {
            // get the caption
            Text = Program.Name + " [Engines]";
        }

        private void SetDefault()
        {
            myF.SetDateBoxStyle(dBPurchasedDate);
            myF.FillYearDropDownWithoutSelectOne(DDL_Year);
            
            CurrentID = 1;
            // Subscribing here, during load, must precede any call to OnEngineChanged from the OK
            // button or the engine buttons.
            OnEngineChanged += new EngineChanged(OnEngineChangedEvent);
        }
        #endregion

        #region Form Events
        private void Form_Load(object sender, System.EventArgs e)
        {
            SetCaption();
            SetDefault();
            // Slots and fuel items must exist before FillFields, which reads slot CurrentID and
            // looks up the fuel value among the combo box items.
            FillEnginesList();
            FillFuel();
            FillFields();


            // This raises CheckedChanged, but the handler ignores an unfocused box, so this only
            // marks slot 1 as the shown one.
            cb_Engine1.Checked = true;
            cb_Engine1.BackColor = System.Drawing.Color.Yellow;
            
        }

        private void FillFuel()
        {
            DDL_Fuel.Items.Clear();

            List<string> fuelitems = Engine.EngineRecord.GetFuelList();
            foreach (var fuelitem in fuelitems)
            {
                DDL_Fuel.Items.Add(fuelitem);
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            Success = true;            
            // With NextID equal to CurrentID the handler only applies the fields to the current
            // slot, so SUBMIT sees the latest edits.
            OnEngineChanged(CurrentID);
            SUBMIT();
            Close();
        }
        #endregion Form Events

        #region Events and Methods

        private void cb_Engine_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only a focused (user-clicked) box acts; the Checked = false calls in
            // OneEngineClicked also raise this event but are ignored. For example, "cb_Engine7"
            // yields the suffix "7" and slot 7.
            if ((sender as CheckBox).Focused)
            {
                string EngineName = (sender as CheckBox).Name.Replace("cb_Engine", string.Empty);
                OnEngineChanged(EngineName.ToIntEx());

                (sender as CheckBox).BackColor = System.Drawing.Color.Yellow;
            }
        }

        private delegate void EngineChanged(int NextID);
        private event EngineChanged OnEngineChanged = null;

        /// <summary>
        /// APPLY runs first so edits to the shown slot are kept before another slot replaces the
        /// fields.
        /// </summary>
        private void OnEngineChangedEvent(int NextID)
        {
            APPLY();
            if (CurrentID != NextID)
            {
                CurrentID = NextID;
                FillFields();
                OneEngineClicked();
            }
        }

        private void APPLY()
        {
            //Save Record from the form.
            LocalEngineRecord record = GetRecord(CurrentID);
            // A slot counts only when both Make and Model are non-blank after trimming; otherwise
            // SUBMIT drops it, even if it was loaded from EngineList.
            record.IsSelected = ((TB_Make.Text.Trim() != string.Empty) && (TB_Model.Text.Trim() != string.Empty));
            record.REC.EngineModelItem.Year.Value = DDL_Year.Text.ToIntEx();
            record.REC.EngineModelItem.Make.Value = TB_Make.Text.Trim();
            record.REC.EngineModelItem.Model.Value = TB_Model.Text.Trim();
            record.REC.EngineModelItem.SerialNumber.Value = TB_SerialNumber.Text.Trim();
            record.REC.EngineModelItem.HorsePower.Value = TB_HorsePower.Text.Trim();
            record.REC.Fuel.Value = DDL_Fuel.Text;
            record.REC.CostNew.Value = CB_CostNew.Value;
            record.REC.PresentValue.Value = CB_PresentValue.Value;
            record.REC.Note.Value = TB_Note.Text.Trim();

            // A date matching CurrentDateD is stored as DateTime.Now; any other date overwrites
            // the stored value only when IsDateEqual finds them different.
            if (!myF.IsDateBoxEmpty(dBPurchasedDate))
            {
                if (myF.IsDateEqual(dBPurchasedDate.Value, myF.CurrentDateD()))
                    record.REC.PurchaseDate.Value = System.DateTime.Now;
                else
                    if (!myF.IsDateEqual(record.REC.PurchaseDate.Value, dBPurchasedDate.Value))
                        record.REC.PurchaseDate.Value = dBPurchasedDate.Value;
            }
            // An empty date box marks the stored date as null.
            record.REC.PurchaseDate.Null = myF.IsDateBoxEmpty(dBPurchasedDate);
        }

        private void SUBMIT()
        {
            int engineID = 1;

            // Selected slots are added in slot order and numbered from 1, so selecting slots 1 and
            // 3 gives Engine_ID values 1 and 2.
            EngineList.Record.ResetToDefaults();
            foreach (var localRec in LocalList)
                if (localRec.IsSelected)
                {
                    Engine.EngineRecord rec = EngineList.Record.Add();
                    TagUtils.Assign(rec, localRec.REC);
                    rec.Engine_ID.Value = engineID;
                    engineID++;
                }
        }

        /// <summary>
        /// Clears the check and the yellow highlight from every engine button except the one for
        /// CurrentID.
        /// </summary>
        private void OneEngineClicked()
        {
            foreach (Control c in GB_Engines.Controls)
            {
                if (c is CheckBox)
                    if (((c as CheckBox).Name).Contains("cb_Engine"))
                        if ((c as CheckBox).Name != "cb_Engine" + CurrentID)
                        {
                            (c as CheckBox).Checked = false;
                            (c as CheckBox).BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
                        }
            }
        }

        private void FillFields()
        {
            LocalEngineRecord r = GetRecord(CurrentID);
            DDL_Year.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Year, r.REC.EngineModelItem.Year.Value.ToString());
            TB_Make.Text = r.REC.EngineModelItem.Make.Value;
            TB_Model.Text = r.REC.EngineModelItem.Model.Value;
            TB_SerialNumber.Text = r.REC.EngineModelItem.SerialNumber.Value;
            TB_HorsePower.Text = r.REC.EngineModelItem.HorsePower.Value;
            DDL_Fuel.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Fuel, r.REC.Fuel.Value);
            CB_CostNew.Value = r.REC.CostNew.Value;
            CB_PresentValue.Value = r.REC.PresentValue.Value;
            TB_Note.Text = r.REC.Note.Value;

            // A null stored date is shown as an empty date box.
            dBPurchasedDate.Value = (!r.REC.PurchaseDate.Null) ? r.REC.PurchaseDate.Value : null;
        }

        private void FillEnginesList()
        {
            LocalList = new List<LocalEngineRecord>();

            int ID = 1;
            foreach (Engine.EngineRecord rec in EngineList.Record)
            {
                LocalList.Add(new LocalEngineRecord(ID, true, rec));
                ID++;
            }

            // Pads the list with unselected blank slots up to ENGINES_MAX; with 3 existing
            // records, slots 4 to 10 are added. With more than ten records nothing is added.
            for (int i = ID; i <= ENGINES_MAX; i++)
                LocalList.Add(new LocalEngineRecord(i, false, null));
        }

        private LocalEngineRecord GetRecord(int ID)
        {
            foreach (LocalEngineRecord r in LocalList)
                if (r.ID == ID)
                    return r;

            // Callers pass IDs from the engine buttons (1 to 10), which LocalList always contains
            // after load.
            return null;
        }

        #endregion Define Events and Methods

        #region nested class


        /// <summary>
        /// One slot: its ID, whether SUBMIT will keep it, and REC, a tag created here that receives
        /// the source record's content when one is given.
        /// </summary>
        class LocalEngineRecord
        {
            public readonly int ID;
            public bool IsSelected;

            public readonly Engine.EngineRecord REC;

            public LocalEngineRecord(int local_ID, bool exists, Engine.EngineRecord record)
            {
                ID = local_ID;
                IsSelected = exists;
                REC = TagFactory<Engine.EngineRecord>.Create(new Engine.EngineRecord.Meta());
                if (record != null)
                    TagUtils.Assign(REC, record);
            }
        }
        #endregion
    }
}
