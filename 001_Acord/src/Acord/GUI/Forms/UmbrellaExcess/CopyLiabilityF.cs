/*
 * Lets the user pick an Umbrella / Excess underlying-insurance record of one liability kind and
 * hands a copy of it back through this dialog. The constructor fixes the kind and rewrites the
 * captions. On load, the form builds a keyed dictionary from the matching underlying-insurance
 * item in the application's policy collection, lists the records that have a carrier name in the
 * grid, and resets every selected-record field to an empty tag. A double-click or the OK button
 * looks up the chosen row's ID in that dictionary, stores the record in the selected-record field
 * for the kind, sets Success and closes. Success and the matching SelectedRecord property are the
 * results exposed after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Acord;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI;
using OBTEDEX.Tags;
using ACORD = OBTEDEX.Tags.Acord.Coverages;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class CopyLiabilityF : Form
    {
        #region Enums
        /// <summary>
        /// Chooses which underlying-insurance item is read, which dictionary is filled and which
        /// selected-record field receives a copy; every per-kind branch below tests this value.
        /// </summary>
        public enum LiabilityType
        {
            Auto,
            Empl,
            GL,
            Other,
        }
        #endregion

        #region Fields
        /// <summary>
        /// Becomes true only after a row is copied by the OK button or a double-click; leaving
        /// through Cancel or the window's close box keeps it false.
        /// </summary>
        public bool Success { get; private set; }
        /// <summary>
        /// Set once by the constructor. CreateALLRecords, PrepareDGVLiab and
        /// FillSelectedRecordValues each touch only the dictionary for this kind, so the other
        /// three dictionaries stay null.
        /// </summary>
        public LiabilityType LType;
        /// <summary>
        /// Keyed by record number starting at 1; the grid's hidden LiabRecord_ID value is looked up
        /// against these keys when a copy is made.
        /// </summary>
        private Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability> AutoRecords;
        private ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability m_AutoSelectedRecord;
        /// <summary>
        /// Returns the empty tag made in SetDefault until a copy succeeds, then the dictionary's
        /// record object itself.
        /// </summary>
        public ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability AutoSelectedRecord { get { return m_AutoSelectedRecord; } }
        private Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability> EmplRecords;
        private ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability m_EmplSelectedRecord;
        public ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability EmplSelectedRecord { get { return m_EmplSelectedRecord; } }
        private Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability> GLRecords;
        private ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability m_GLSelectedRecord;
        public ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability GLSelectedRecord { get { return m_GLSelectedRecord; } }
        private Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability> OtherRecords;
        private ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability m_OtherSelectedRecord;
        public ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability OtherSelectedRecord { get { return m_OtherSelectedRecord; } }
        /// <summary>
        /// Display name of the chosen kind, assigned in the constructor and used to build the label
        /// and button texts.
        /// </summary>
        readonly string liabText = "";
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because the labels and button retitled here are
        /// created there. Their designer texts are replaced for every kind, and the default branch
        /// covers Auto along with any value outside the enum.
        /// </summary>
        public CopyLiabilityF(LiabilityType lType)        
        {
            InitializeComponent();
            LType = lType;

            //
            // set label texts
            //
            switch (LType)
            {
                case LiabilityType.Empl:
                    liabText = "Employers Liability";
                    break;

                case LiabilityType.GL:
                    liabText = "General Liability";
                    break;

                case LiabilityType.Other:
                    liabText = "Other Liability";
                    break;

                default:
                    liabText = "Auto Liability";
                    break;
            }
            // set label 1
            label1.Text = string.Format("You can copy the data to {0} from PUmbrella / Excess Section", liabText);
            // set label 2
            label2.Text = string.Format("Select Prior Insurance record you want to copy and click \"Copy To {0}\" button", liabText);
            // set button text
            btnOK.Text = string.Format("Copy To {0}", liabText);
        }
        #endregion

        #region Window
        private void SetCaption()
        {
            this.Text = Program.Name + " [Copy Liability]";
        }
        #endregion

        #region Events        
        
        /// <summary>
        /// Load runs after the constructor has fixed LType, so the records built in SetDefault
        /// belong to the chosen kind.
        /// </summary>
        private void Form_Load(Object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        #region Set Default
        /// <summary>
        /// Order matters here. The dictionary must exist before FillDGVLiab enumerates it. The
        /// selected records are reset last, so each public property returns an empty tag rather
        /// than null until a copy succeeds.
        /// </summary>
        private void SetDefault()
        {
            myF.SetDataGridViewStyle(this.DGVLiab);

            CreateALLRecords();
            FillDGVLiab();
            
            // All four fields are reset whatever the kind; only the one for LType can later be
            // replaced by FillSelectedRecordValues.
            m_AutoSelectedRecord = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability.Meta());
            m_EmplSelectedRecord = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability.Meta());
            m_GLSelectedRecord = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability.Meta());
            m_OtherSelectedRecord = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability.Meta());
            
        }
        #endregion

        #region Create Records
        /// <summary>
        /// For the chosen kind, builds a fresh tag from the factory and copies the listed fields
        /// from the policy's underlying-insurance item into it. The grid and a later copy therefore
        /// work on that new tag rather than on the policy's own item, and any field not listed
        /// keeps what the factory gives it. Each branch stores exactly one record, under key 1.
        /// </summary>
        private void CreateALLRecords()        
        {
            if(LType == LiabilityType.Auto)
            {
                AutoRecords = new Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability>();
                int iAI = 1;
                // Source is the Auto item of the Umbrella / Excess underlying insurance in the
                // application's policy collection.
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability iAutoUI = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.AutoLiabilityItem;
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability targetAutoLiab = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability.Meta());
                // Carrier is copied through Assign, while every other field copies its Value.
                targetAutoLiab.Carrier.Assign(iAutoUI.Carrier);
                targetAutoLiab.EffectiveDate.Value = iAutoUI.EffectiveDate.Value;
                targetAutoLiab.ExpirationDate.Value = iAutoUI.ExpirationDate.Value;
                targetAutoLiab.PolicyNumber.Value = iAutoUI.PolicyNumber.Value;                
                targetAutoLiab.PolicyType.Value = iAutoUI.PolicyType.Value;
                targetAutoLiab.RatingMod_1.Value = iAutoUI.RatingMod_1.Value;
                //
                // Limits
                //
                targetAutoLiab.LimitsItem.BIEAAccident.Value = iAutoUI.LimitsItem.BIEAAccident.Value;
                targetAutoLiab.LimitsItem.BIEAPerson.Value = iAutoUI.LimitsItem.BIEAPerson.Value;
                targetAutoLiab.LimitsItem.CombinedSingleLimit.Value = iAutoUI.LimitsItem.CombinedSingleLimit.Value;
                targetAutoLiab.LimitsItem.PropertyDamage.Value = iAutoUI.LimitsItem.PropertyDamage.Value;
                //
                // Premium
                //
                targetAutoLiab.PremiumItem.BIEAAccident.Value = iAutoUI.PremiumItem.BIEAAccident.Value;
                targetAutoLiab.PremiumItem.BIEAPerson.Value = iAutoUI.PremiumItem.BIEAPerson.Value;                
                targetAutoLiab.PremiumItem.PropertyDamage.Value = iAutoUI.PremiumItem.PropertyDamage.Value;
                targetAutoLiab.PremiumItem.CombinedSingleLimit.Value = iAutoUI.PremiumItem.CombinedSingleLimit.Value;
                                
                //
                // Add into Record Dict
                //
                AutoRecords.Add(iAI, targetAutoLiab);
                iAI++;
            }
            //
            // GL
            //
            if (LType == LiabilityType.GL)
            {
                GLRecords = new Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability>();
                int iGI = 1;
                // Same steps as the Auto branch, with the general-liability limits and the
                // products, premises/operations and other premiums.
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability iGLUI = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability targetGLLiab = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability.Meta());
                targetGLLiab.Carrier.Assign(iGLUI.Carrier);
                targetGLLiab.EffectiveDate.Value = iGLUI.EffectiveDate.Value;
                targetGLLiab.ExpirationDate.Value = iGLUI.ExpirationDate.Value;
                targetGLLiab.PolicyNumber.Value = iGLUI.PolicyNumber.Value;
                targetGLLiab.PolicyType.Value = iGLUI.PolicyType.Value;
                targetGLLiab.RatingMod_1.Value = iGLUI.RatingMod_1.Value;
                //
                // Limits
                //
                targetGLLiab.LimitsItem.EachOccurrence.Value = iGLUI.LimitsItem.EachOccurrence.Value;
                targetGLLiab.LimitsItem.GeneralAggregate.Value = iGLUI.LimitsItem.GeneralAggregate.Value;
                targetGLLiab.LimitsItem.MedicalExpense.Value = iGLUI.LimitsItem.MedicalExpense.Value;
                targetGLLiab.LimitsItem.PersonalInjury.Value = iGLUI.LimitsItem.PersonalInjury.Value;
                targetGLLiab.LimitsItem.ProductsOps.Value = iGLUI.LimitsItem.ProductsOps.Value;
                targetGLLiab.LimitsItem.DamageRentedPremises.Value = iGLUI.LimitsItem.DamageRentedPremises.Value;
                //
                // Premium
                //
                targetGLLiab.PremiumItem.Products.Value = iGLUI.PremiumItem.Products.Value;
                targetGLLiab.PremiumItem.PremOps.Value = iGLUI.PremiumItem.PremOps.Value;
                targetGLLiab.PremiumItem.Other.Value = iGLUI.PremiumItem.Other.Value;

                //
                // Add into Record Dict
                //
                GLRecords.Add(iGI, targetGLLiab);
                iGI++;
            }

            //
            //  Empl
            //
            if (LType == LiabilityType.Empl)
            {
                EmplRecords = new Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability>();
                int iEI = 1;
                // Employers liability copies three limits and one total premium; the premium line
                // sits under the Limits heading.
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability iEmplUI = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability targetEmplLiab = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability.Meta());
                targetEmplLiab.Carrier.Assign(iEmplUI.Carrier);
                targetEmplLiab.EffectiveDate.Value = iEmplUI.EffectiveDate.Value;
                targetEmplLiab.ExpirationDate.Value = iEmplUI.ExpirationDate.Value;
                targetEmplLiab.PolicyNumber.Value = iEmplUI.PolicyNumber.Value;
                targetEmplLiab.PolicyType.Value = iEmplUI.PolicyType.Value;
                targetEmplLiab.RatingMod_1.Value = iEmplUI.RatingMod_1.Value;
                //
                // Limits
                //
                targetEmplLiab.LimitsItem.EachAccident.Value = iEmplUI.LimitsItem.EachAccident.Value;                
                targetEmplLiab.LimitsItem.DiseasePolicyLimit.Value = iEmplUI.LimitsItem.DiseasePolicyLimit.Value;
                targetEmplLiab.LimitsItem.DiseaseEachEmployee.Value = iEmplUI.LimitsItem.DiseaseEachEmployee.Value;
                targetEmplLiab.PremiumItem.TotalPremium_1.Value = iEmplUI.PremiumItem.TotalPremium_1.Value;

                //
                // Add into Record Dict
                //
                EmplRecords.Add(iEI, targetEmplLiab);
                iEI++;
            }
            //
            //  Other
            //
            if (LType == LiabilityType.Other)
            {
                OtherRecords = new Dictionary<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability>();
                int iOI = 1;
                // Other liability carries only one total limit and one total premium beyond the
                // common policy fields.
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability iOtherUI = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;
                ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability targetOtherLiab = OBTEDEX.Tags.TagFactory<ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability>.Create(new ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability.Meta());
                targetOtherLiab.Carrier.Assign(iOtherUI.Carrier);
                targetOtherLiab.EffectiveDate.Value = iOtherUI.EffectiveDate.Value;
                targetOtherLiab.ExpirationDate.Value = iOtherUI.ExpirationDate.Value;
                targetOtherLiab.PolicyNumber.Value = iOtherUI.PolicyNumber.Value;
                targetOtherLiab.PolicyType.Value = iOtherUI.PolicyType.Value;
                targetOtherLiab.RatingMod_1.Value = iOtherUI.RatingMod_1.Value;
                //
                // Limits
                //
                targetOtherLiab.LimitsItem.TotalLimit_1.Value = iOtherUI.LimitsItem.TotalLimit_1.Value;
                targetOtherLiab.PremiumItem.TotalPremium_1.Value = iOtherUI.PremiumItem.TotalPremium_1.Value;                
                //
                // Add into Record Dict
                //
                OtherRecords.Add(iOI, targetOtherLiab);
                iOI++;
            }
        }
        #endregion

        /// <summary>
        /// Sort expression applied to the table's DefaultView. It names a DataTable column, and
        /// DGVLiab_Sorted rewrites it so that a rebind or a row lookup keeps the user's last sort.
        /// </summary>
        string LiabDGVSortString = "LiabCarrier asc";
        #region DataGridView LIABILITY
        /// <summary>
        /// Builds the grid's data source. Its column names equal the designer columns'
        /// DataPropertyName values, which is how the hidden ID column and the three visible ones
        /// get their data. Records whose carrier name is blank after trimming are left out.
        /// LiabRecord_ID is a running count of added rows, not the dictionary key, so it equals the
        /// key only while no earlier record was skipped. With the single record from
        /// CreateALLRecords, a shown row has ID 1, and a blank carrier leaves the table empty.
        /// </summary>
        private DataTable PrepareDGVLiab()
        {
            DataTable dt = new DataTable("PCLiab");
            dt.Columns.Add(new DataColumn("LiabRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("LiabCarrier", typeof(string)));
            // Both dates are stored as strings, so sorting by a date column compares text.
            dt.Columns.Add(new DataColumn("LiabEffectiveDate", typeof(string)));
            dt.Columns.Add(new DataColumn("LiabExpirationDate", typeof(string)));

            int iRecordNumber = 1;
            if(LType == LiabilityType.Auto)
            {                
                foreach (KeyValuePair<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.AutoLiability> m_KeyVP in AutoRecords)
                {
                    if (!String.IsNullOrEmpty(m_KeyVP.Value.Carrier.Name.Value.Trim()))
                    {
                        DataRow dtRow = dt.NewRow();
                        dtRow["LiabRecord_ID"] = iRecordNumber;
                        dtRow["LiabCarrier"] = m_KeyVP.Value.Carrier.Name.Value;
                        dtRow["LiabEffectiveDate"] = m_KeyVP.Value.EffectiveDate.Value;
                        dtRow["LiabExpirationDate"] = m_KeyVP.Value.ExpirationDate.Value;
                        dt.Rows.Add(dtRow);
                        iRecordNumber += 1;
                    }
                }
            }
            if (LType == LiabilityType.GL)
            {
                foreach (KeyValuePair<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability> m_KeyVP in GLRecords)
                {
                    if (!String.IsNullOrEmpty(m_KeyVP.Value.Carrier.Name.Value.Trim()))
                    {
                        DataRow dtRow = dt.NewRow();
                        dtRow["LiabRecord_ID"] = iRecordNumber;
                        dtRow["LiabCarrier"] = m_KeyVP.Value.Carrier.Name.Value;
                        dtRow["LiabEffectiveDate"] = m_KeyVP.Value.EffectiveDate.Value;
                        dtRow["LiabExpirationDate"] = m_KeyVP.Value.ExpirationDate.Value;
                        dt.Rows.Add(dtRow);
                        iRecordNumber += 1;
                    }
                }
            }
            if (LType == LiabilityType.Empl)
            {
                foreach (KeyValuePair<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability> m_KeyVP in EmplRecords)
                {
                    if (!String.IsNullOrEmpty(m_KeyVP.Value.Carrier.Name.Value.Trim()))
                    {
                        DataRow dtRow = dt.NewRow();
                        dtRow["LiabRecord_ID"] = iRecordNumber;
                        dtRow["LiabCarrier"] = m_KeyVP.Value.Carrier.Name.Value;
                        dtRow["LiabEffectiveDate"] = m_KeyVP.Value.EffectiveDate.Value;
                        dtRow["LiabExpirationDate"] = m_KeyVP.Value.ExpirationDate.Value;
                        dt.Rows.Add(dtRow);
                        iRecordNumber += 1;
                    }
                }
            }
            if (LType == LiabilityType.Other)
            {
                foreach (KeyValuePair<int, ACORD.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability> m_KeyVP in OtherRecords)
                {
                    if (!String.IsNullOrEmpty(m_KeyVP.Value.Carrier.Name.Value.Trim()))
                    {
                        DataRow dtRow = dt.NewRow();
                        dtRow["LiabRecord_ID"] = iRecordNumber;
                        dtRow["LiabCarrier"] = m_KeyVP.Value.Carrier.Name.Value;
                        dtRow["LiabEffectiveDate"] = m_KeyVP.Value.EffectiveDate.Value;
                        dtRow["LiabExpirationDate"] = m_KeyVP.Value.ExpirationDate.Value;
                        dt.Rows.Add(dtRow);
                        iRecordNumber += 1;
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Reads the selected ID before rebinding, because replacing the DataSource drops the
        /// selection. On Load the grid is still empty, so the ID is -1 and nothing is reselected.
        /// </summary>
        private void FillDGVLiab()
        {
            int iSelectedID = LiabGetSelectedRowID();
            // Keeps the grid to the four designer columns instead of adding one per table column.
            DGVLiab.AutoGenerateColumns = false;
            DGVLiab.DataSource = PrepareDGVLiab();
            (DGVLiab.DataSource as DataTable).DefaultView.Sort = LiabDGVSortString;
            // The index returned is a position in the sorted view and is used directly as the grid
            // row index; -1 means that ID is no longer listed.
            if ((iSelectedID > -1) && (LiabSetSelectedRowID(iSelectedID) > -1))
            {
                DGVLiab.Rows[LiabSetSelectedRowID(iSelectedID)].Selected = true;
            }
            
        }

        /// <summary>
        /// Falls back to the first grid row when nothing is selected, so a copy with no explicit
        /// selection takes the top row. It returns -1 only when the grid has no rows. Example: with
        /// one row of ID 1 and no selection, the result is 1.
        /// </summary>
        private Int32 LiabGetSelectedRowID()
        {
            int selectedRecordID = -1;
            if (DGVLiab.SelectedRows.Count > 0)
            {
                // The hidden LiabRecord_ID cell is read by column name, which works even though
                // the column is not visible.
                selectedRecordID = DGVLiab.SelectedRows[0].Cells["LiabRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (DGVLiab.Rows.Count > 0)
            {
                selectedRecordID = DGVLiab.Rows[0].Cells["LiabRecord_ID"].Value.ToString().ToIntEx();
            }
            return selectedRecordID;
        }

        /// <summary>
        /// Reapplies the current sort to the view and scans it for the row whose ID matches,
        /// returning that row's position. It returns -1 when there is no data source or no match.
        /// </summary>
        private Int32 LiabSetSelectedRowID(Int32 ID)
        {
            int selectedRowID = -1;
            if (DGVLiab.DataSource != null)
            {
                System.Data.DataView dv = (DGVLiab.DataSource as DataTable).DefaultView;
                dv.Sort = LiabDGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    // The view hands back the cell as an object, so both sides are compared as
                    // text.
                    if (dv[i]["LiabRecord_ID"].ToString() == ID.ToString())
                    {
                        selectedRowID = i;
                        break;
                    }
                }
            }
            return selectedRowID;
        }

        /// <summary>
        /// Turns the grid's sort state into a DataView sort expression. The grid column name works
        /// because each column's Name equals its data column name. Example: sorting Effective Date
        /// descending stores "LiabEffectiveDate desc", and SortOrder.None falls back to asc.
        /// </summary>
        private void DGVLiab_Sorted(object sender, EventArgs e)
        {
            string sColName = DGVLiab.SortedColumn.Name;
            string sOrder = DGVLiab.SortOrder.ToString();
            if (sOrder == SortOrder.Ascending.ToString())
                sOrder = "asc";
            if (sOrder == SortOrder.Descending.ToString())
                sOrder = "desc";
            if (sOrder == SortOrder.None.ToString())
                sOrder = "asc";
            LiabDGVSortString = (sColName + " " + sOrder).Trim();
        }
        /// <summary>
        /// The clicked cell is not read. The copy uses the selected row, or the top row when none
        /// is selected, exactly as the OK button does.
        /// </summary>
        private void DGVLiab_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CopyValues())
            {
                //
                // success
                //
                Success = true;
                // Reached only when the lookup found a record; otherwise the form stays open so
                // another row can be chosen.
                this.Close();
            }
            
        }
        #endregion
        #endregion

        #region Button Click Events
        /// <summary>
        /// Same path as a double-click: Success is set and the form closed only when CopyValues
        /// succeeds.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CopyValues())
            {
                //
                // success
                //
                Success = true;
                this.Close();
            }
            
            
        }


        /// <summary>
        /// Record IDs start at 1, so anything below 1 means the grid had no rows; the warning is
        /// shown and the form stays open.
        /// </summary>
        private Boolean CopyValues()
        {
            int iSelectedID = LiabGetSelectedRowID();
            if (iSelectedID < 1)
            {
                MessageBoxC.ShowWarningDialog("You did not select record or no records are exist.");
                return false;
            }
            
            return FillSelectedRecordValues(iSelectedID);
        }

        /// <summary>
        /// Checks ContainsKey before TryGetValue because TryGetValue on a missing key writes the
        /// default, null, into the out field. The check keeps the empty tag from SetDefault in
        /// place. The method returns false, with no message, when the key is absent or LType
        /// matches no branch.
        /// </summary>
        private bool FillSelectedRecordValues(Int32 ID)
        {
            if (LType == LiabilityType.Auto)
            {
                if (!AutoRecords.ContainsKey(ID))
                {
                    return false;
                }
                return AutoRecords.TryGetValue(ID, out m_AutoSelectedRecord);
            }

            if (LType == LiabilityType.GL)
            {
                if (!GLRecords.ContainsKey(ID))
                {
                    return false;
                }
                return GLRecords.TryGetValue(ID, out m_GLSelectedRecord);
            }

            if (LType == LiabilityType.Empl)
            {
                if (!EmplRecords.ContainsKey(ID))
                {
                    return false;
                }
                return EmplRecords.TryGetValue(ID, out m_EmplSelectedRecord);
            }

            if (LType == LiabilityType.Other)
            {
                if (!OtherRecords.ContainsKey(ID))
                {
                    return false;
                }
                return OtherRecords.TryGetValue(ID, out m_OtherSelectedRecord);
            }
            return false;
        }
        #endregion

    }
}
