/*
 * Edits the glass and sign coverage of one property coverage, identified by the ID the constructor
 * receives. On load it sets the caption, checks that the coverage exists, wires a scroll message
 * filter, and builds a QA helper over the general-questions panel. It then styles and fills the
 * glass and sign schedule grids and copies the stored values into the fields. Schedule records are
 * added and edited through child dialogs, or deleted directly on the coverage object. After each
 * change the grid's DataTable is rebuilt and the previously selected record is reselected using
 * the stored sort string. Save & Close writes the fields back, submits the QA answers and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Acord.GUI.SmallForms;
using Acord.CustomClass;
using Acord.Rolodex;
using USD.Controls;
using Acord.ExtensionMethods;
using static OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.GlassSchedule;
using static OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCGlassSignCoverage.SignSchedule;

namespace Acord.GUI.Forms.PropertyCoverage
{
    public class GlassSignCoverageF : Form
    {
        /// <summary>
        /// ID of the property coverage that every GetPC call looks up; set by the constructor or
        /// through Location_ID.
        /// </summary>
        private int PCItem_ID;

        /// <summary>
        /// Exposes PCItem_ID under another name; setting it after load makes every later GetPC call
        /// resolve a different coverage.
        /// </summary>
        public int Location_ID
        {
            get { return PCItem_ID; }
            set { PCItem_ID = value; }
        }

        /// <summary>
        /// Set to true only in btnOK_Click, before anything is written back; it stays false when
        /// the form is closed any other way.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// Created in SetDefault; FillFields, the OK, Clear and ALL NO handlers all call into it,
        /// so they depend on SetDefault having run first.
        /// </summary>
        private QA QAItem;
        /// <summary>
        /// Added to the application on Activated and removed on Deactivate and FormClosed, so it
        /// only filters messages while this form is the active one.
        /// </summary>
        private ScrollableControlMessageFilter filter;
        
        /// <summary>
        /// Only builds the controls and stores the ID; no coverage lookup happens until Load.
        /// </summary>
        public GlassSignCoverageF(int Location_ID)
        {
            this.InitializeComponent();
           PCItem_ID = Location_ID;
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Glass Sign Coverage]";
        }

        private void SetDefault()
        {
            // GetPC returns null when PCItem_ID matches no coverage in the collection; the user is
            // told and the form is asked to close.
            if(GetPC() == null)
            {
                MessageBoxC.ShowErrorDialog("No Location found.");
                Close();
            }
            filter = new ScrollableControlMessageFilter(this.tlPanelBody);

            this.Activated += delegate
            {
                Application.AddMessageFilter(filter);
            };

            this.Deactivate += delegate
            {
                Application.RemoveMessageFilter(filter);
            };

            this.FormClosed += delegate
            {
                Application.RemoveMessageFilter(filter);
            };
            // The QA helper is bound to the GlassSignCoverage question group and to
            // tlPanelGeneralQA; SetQAText runs once here, before FillFields loads any answers.
            this.QAItem = new QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.GlassSignCoverage, this.tlPanelGeneralQA, null);
            this.QAItem.SetQAText();

            myF.SetDataGridViewStyle(this.DGVGS);
            myF.SetDataGridViewStyle(this.DGVSS);
            // The carrier list must be filled before FillFields calls SetCarrier, so there are
            // items to select from.
            this.fCarrier.Fill();
            this.FillDGVGS();
            this.FillDGVSS();
            myF.BUGWORKAROUNDAutoScroll(this.tlPanelInfo);
            myF.SetDoubleBuffered(this);

            this.btnClearQA.Click += delegate
            {
                QAItem.ClearQA();
            };
            
            // Keeps blp 143 pixels in from the right edge of panelQA; with the designer width of
            // 673 this gives x = 530, matching its designed location.
            this.blp.Location = new System.Drawing.Point(this.panelQA.Width - 143, this.blp.Location.Y);
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The order matters: SetDefault creates QAItem and fills the carrier list, and FillFields
        /// then uses both.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();
            this.FillFields();
        }

        /// <summary>
        /// Makes Enter act like Tab, moving focus to the next control. Enter is left to the control
        /// when it is a multiline TextBox, a RichTextBox, the form itself or a UserControl, where
        /// returning false lets the control receive the key. All other keys go to the base handler
        /// unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch(keyData)
            {
                case Keys.Return:
                    if ((this.ActiveControl is TextBox && (this.ActiveControl as TextBox).Multiline) ||
                        this.ActiveControl is RichTextBox ||
                        this.ActiveControl is Form ||
                        this.ActiveControl is UserControl)
                    {
                        return false;
                    }
                    return base.ProcessDialogKey(Keys.Tab);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Values are written to the coverage before the QA answers are submitted, and both happen
        /// before Close.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Success = true;
            PCGSC_APPLY();
            QAItem.SubmitQA();
            Close();
        }

        private void btnALLNO_Click(object sender, EventArgs e)
        {
            QAItem.SelectAllNOQA();
        }
        #region PCGSC Coverage

        /// <summary>
        /// Looks the coverage up afresh on every call instead of caching it, so every reader sees
        /// the current collection entry for PCItem_ID.
        /// </summary>
        private OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage GetPC()
        {
            return Program.App.PolicyCollection.PropertyCoverageCollection.GetPropertyCoverage(PCItem_ID);
        }

        #region PCGSC Apply
        
        private void PCGSC_APPLY()
        {
            this.PCGSC_UPDATE();
        }

        /// <summary>
        /// Carrier and policy number go only to this coverage, while remarks and the defects
        /// description are written to every property coverage in the collection.
        /// </summary>
        private void PCGSC_UPDATE()
        {
            this.fCarrier.GetCarrier(GetPC().PCGSC.Carrier);
            GetPC().PCGSC.PolicyNumber.Value = this.TB_PolicyNumber.Text.Trim();

            foreach (var pc in Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage)
            {
                pc.PCGSC.Remarks.Value = this.TB_Remarks.Text.Trim();
                // The defects text is kept only when ucYNC89 answers "Yes"; any other answer
                // stores an empty string.
                pc.PCGSC.GeneralQuestionsItem.GlassSignDefectsDescription.Value = ucYNC89.GetStringValue() == "Yes" ? this.TB_GlassSignDefectsDescription.Text.Trim() : "";
            }
        }
        #endregion PCGSC Apply

        #region PCGSC Fill
        /// <summary>
        /// ClearAnswer runs before FillQA so that answers already shown are replaced rather than
        /// merged.
        /// </summary>
        private void FillFields()
        {
            this.fCarrier.SetCarrier(GetPC().PCGSC.Carrier);
            this.TB_PolicyNumber.Text = GetPC().PCGSC.PolicyNumber.Value;

            QAItem.ClearAnswer();
            QAItem.FillQA();
            
            this.TB_Remarks.Text = GetPC().PCGSC.Remarks;
            this.TB_GlassSignDefectsDescription.Text = GetPC().PCGSC.GeneralQuestionsItem.GlassSignDefectsDescription;
        }
        #endregion PCGSC Fill
        #endregion PCGSC Coverage

        private void btnAddGS_Click(object sender, EventArgs e)
        {
            this.AddGSRecord();
        }

        private void btnEditGS_Click(object sender, EventArgs e)
        {
            // Edit and delete ignore the click when the grid has no current row.
            if (this.DGVGS.CurrentRow == null) return;

            this.EditGSRecord();
        }

        private void btnDeleteGS_Click(object sender, EventArgs e)
        {
            if (this.DGVGS.CurrentRow == null) return;

            this.DeleteGSRecord();
        }

        private void DGVGS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks arrive with index -1 and are ignored, so only a
            // double-click on a data cell opens the editor.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            this.EditGSRecord();
        }

        /// <summary>
        /// Add always passes. Edit and Delete are refused with a warning when the bound table has
        /// no rows, which relies on FillDGVGS having set a DataTable as DataSource.
        /// </summary>
        private bool CheckConditionsGS(enumGSRecord type)
        {
            if (type == enumGSRecord.Edit && (this.DGVGS.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            else if (type == enumGSRecord.Delete && (this.DGVGS.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        private void AddGSRecord()
        {
            if (!CheckConditionsGS(enumGSRecord.Add)) return;
            
            GlassScheduleFE myForm = new GlassScheduleFE();
            // Insert mode passes record ID -1 together with the coverage ID; the grid is reloaded
            // only when the child dialog reports Success.
            myForm.SetParams(myF.CRUDInsert, -1, this.PCItem_ID);
            myForm.ShowDialog();
            if (myForm.Success) this.FillDGVGS();
        }

        private void EditGSRecord()
        {
            if (!CheckConditionsGS(enumGSRecord.Edit)) return;
            
            GlassScheduleFE myForm = new GlassScheduleFE();
            // GSGetSelectedRowID falls back to the first row when nothing is selected, so the edit
            // can target row 0.
            myForm.SetParams(myF.CRUDUpdate, this.GSGetSelectedRowID(), this.PCItem_ID);
            myForm.ShowDialog();
            if (myForm.Success) this.FillDGVGS();
        }

        private void DeleteGSRecord()
        {
            if (!CheckConditionsGS(enumGSRecord.Delete)) return;

            int ID = this.GSGetSelectedRowID();
            // ID stays -1 only when the grid has no rows, and then nothing is deleted.
            if (ID > -1)
            {
                GetPC().PCGSC.GlassScheduleItem.DeleteRecord(ID);
                this.FillDGVGS();
            }
        }

        /// <summary>
        /// Column names must equal the designer columns' DataPropertyName values, because
        /// AutoGenerateColumns is off. Only Limit is reformatted, through myF.DollarFieldLeave; the
        /// other values are copied as stored.
        /// </summary>
        private DataTable PrepareDGVGS()
        {
            DataTable data = new DataTable("ClassCode");
            data.Columns.Add(new DataColumn("GSRecord_ID", typeof(Int32)));
            data.Columns.Add(new DataColumn("GSNumberPlates", typeof(String)));
            data.Columns.Add(new DataColumn("GSUsePositionBuilding", typeof(String)));
            data.Columns.Add(new DataColumn("GSLimit", typeof(String)));
            data.Columns.Add(new DataColumn("GSDeductible", typeof(String)));

            foreach (GlassScheduleRecord item in GetPC().PCGSC.GlassScheduleItem.Record)
            {
                DataRow myRow = data.NewRow();
                myRow["GSRecord_ID"] = item.Record_ID.Value;
                myRow["GSNumberPlates"] = item.NumberPlates.Value;
                myRow["GSUsePositionBuilding"] = item.UsePositionBuilding.Value;
                myRow["GSLimit"] = myF.DollarFieldLeave(item.Limit);
                myRow["GSDeductible"] = item.Deductible.Value;

                data.Rows.Add(myRow);
            }

            return data;
        }

        /// <summary>
        /// Binding a new DataSource resets the selection, so the selected record ID is captured
        /// first. The saved sort is then reapplied, and the row at that record's position in the
        /// sorted view is selected. For example, if record 7 is third under "GSNumberPlates asc",
        /// row 2 is selected.
        /// </summary>
        private void FillDGVGS()
        {
            int ID = this.GSGetSelectedRowID();

            this.DGVGS.AutoGenerateColumns = false;
            this.DGVGS.DataSource = this.PrepareDGVGS();
            (this.DGVGS.DataSource as DataTable).DefaultView.Sort = GSDGVSortString;

            // On the first fill there are no rows yet, so ID is -1 and nothing is reselected.
            if (ID <= -1 || this.GSSetSelectedRowID(ID) <= -1) return;
            this.DGVGS.Rows[this.GSSetSelectedRowID(ID)].Selected = true;
        }

        /// <summary>
        /// Returns the record ID of the first selected row, otherwise that of the first row,
        /// otherwise -1; the cell value is read through its string form and ToIntEx.
        /// </summary>
        private int GSGetSelectedRowID()
        {
            int ID = -1;
            if (this.DGVGS.SelectedRows.Count > 0)
            {
                ID = this.DGVGS.SelectedRows[0].Cells["GSRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (this.DGVGS.Rows.Count > 0)
            {
                ID = this.DGVGS.Rows[0].Cells["GSRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        /// <summary>
        /// Returns a position in the sorted DefaultView, not a record ID, or -1 when the grid is
        /// unbound or no row matches; IDs are compared as strings.
        /// </summary>
        private int GSSetSelectedRowID(int ID)
        {
            int result = -1;
            if (this.DGVGS.DataSource != null)
            {
                DataView view = (this.DGVGS.DataSource as DataTable).DefaultView;
                view.Sort = GSDGVSortString;
                for (int i = 0; i < view.Count; ++i)
                {
                    if (view[i]["GSRecord_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The default sort for the glass grid; DGVGS_Sorted overwrites it so that reloads keep the
        /// user's chosen column and order.
        /// </summary>
        private string GSDGVSortString = "GSNumberPlates asc";

        /// <summary>
        /// Turns the grid's SortOrder name into a DataView keyword, with None mapped to asc.
        /// Sorting Limit descending yields "GSLimit desc". This works because each column's Name
        /// equals its DataPropertyName.
        /// </summary>
        private void DGVGS_Sorted(object sender, EventArgs e)
        {
            string strColName = this.DGVGS.SortedColumn.Name;
            string strOrder = this.DGVGS.SortOrder.ToString();

            if (strOrder == SortOrder.Ascending.ToString())
                strOrder = "asc";
            if (strOrder == SortOrder.Descending.ToString())
                strOrder = "desc";
            if (strOrder == SortOrder.None.ToString())
                strOrder = "asc";

            this.GSDGVSortString = string.Format("{0} {1}", strColName, strOrder).Trim();
        }

        /// <summary>
        /// The sign schedule handlers below follow the same flow as the glass ones, using DGVSS,
        /// SignScheduleFE, the SS column names and SignScheduleItem.
        /// </summary>
        private void btnAddSS_Click(object sender, EventArgs e)
        {
            this.AddSSRecord();
        }

        private void btnEditSS_Click(object sender, EventArgs e)
        {
            if (this.DGVSS.CurrentRow == null) return;

            this.EditSSRecord();
        }

        private void btnDeleteSS_Click(object sender, EventArgs e)
        {
            if (this.DGVSS.CurrentRow == null) return;

            this.DeleteSSRecord();
        }

        private void DGVSS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            this.EditSSRecord();
        }

        /// <summary>
        /// Only Edit and Delete are checked; Add passes even when the sign table is empty.
        /// </summary>
        private bool CheckConditionsSS(enumSSRecord type)
        {
            if (type == enumSSRecord.Edit && (this.DGVSS.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to edit.");
                return false;
            }
            else if (type == enumSSRecord.Delete && (this.DGVSS.DataSource as DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no information to delete.");
                return false;
            }
            return true;
        }

        private void AddSSRecord()
        {
            if (!CheckConditionsSS(enumSSRecord.Add)) return;

            SignScheduleFE myForm = new SignScheduleFE();
            myForm.SetParams(myF.CRUDInsert, -1, this.PCItem_ID);
            myForm.ShowDialog();
            if (myForm.Success) this.FillDGVSS();
        }

        private void EditSSRecord()
        {
            if (!CheckConditionsSS(enumSSRecord.Edit)) return;

            SignScheduleFE myForm = new SignScheduleFE();
            myForm.SetParams(myF.CRUDUpdate, this.SSGetSelectedRowID(), this.PCItem_ID);
            myForm.ShowDialog();
            if (myForm.Success) this.FillDGVSS();
        }

        private void DeleteSSRecord()
        {
            if (!CheckConditionsSS(enumSSRecord.Delete)) return;

            int ID = this.SSGetSelectedRowID();
            if (ID > -1)
            {
                GetPC().PCGSC.SignScheduleItem.DeleteRecord(ID);
                this.FillDGVSS();
            }
        }

        /// <summary>
        /// The SS column names must match the DGVSS designer columns for binding and for the Cells
        /// lookup in SSGetSelectedRowID.
        /// </summary>
        private DataTable PrepareDGVSS()
        {
            DataTable data = new DataTable("ClassCode");
            data.Columns.Add(new DataColumn("SSRecord_ID", typeof(Int32)));
            data.Columns.Add(new DataColumn("SSInsideOutside", typeof(String)));
            data.Columns.Add(new DataColumn("SSDescription", typeof(String)));
            data.Columns.Add(new DataColumn("SSLimit", typeof(String)));
            data.Columns.Add(new DataColumn("SSDeductible", typeof(String)));

            foreach (SignScheduleRecord item in GetPC().PCGSC.SignScheduleItem.Record)
            {
                DataRow myRow = data.NewRow();
                myRow["SSRecord_ID"] = item.Record_ID.Value;
                myRow["SSInsideOutside"] = item.InsideOutside.Value;
                myRow["SSDescription"] = item.Description.Value;
                myRow["SSLimit"] = myF.DollarFieldLeave(item.Limit);
                myRow["SSDeductible"] = item.Deductible.Value;

                data.Rows.Add(myRow);
            }

            return data;
        }

        /// <summary>
        /// Captures the selected sign record before rebinding and reselects it at its index under
        /// SSDGVSortString.
        /// </summary>
        private void FillDGVSS()
        {
            int ID = this.SSGetSelectedRowID();

            this.DGVSS.AutoGenerateColumns = false;
            this.DGVSS.DataSource = this.PrepareDGVSS();
            (this.DGVSS.DataSource as DataTable).DefaultView.Sort = SSDGVSortString;

            if (ID <= -1 || this.SSSetSelectedRowID(ID) <= -1) return;
            this.DGVSS.Rows[this.SSSetSelectedRowID(ID)].Selected = true;
        }

        private int SSGetSelectedRowID()
        {
            int ID = -1;
            if (this.DGVSS.SelectedRows.Count > 0)
            {
                ID = this.DGVSS.SelectedRows[0].Cells["SSRecord_ID"].Value.ToString().ToIntEx();
            }
            else if (this.DGVSS.Rows.Count > 0)
            {
                ID = this.DGVSS.Rows[0].Cells["SSRecord_ID"].Value.ToString().ToIntEx();
            }
            return ID;
        }

        /// <summary>
        /// Sorts the view with SSDGVSortString so that the returned index lines up with the grid
        /// rows as displayed.
        /// </summary>
        private int SSSetSelectedRowID(int ID)
        {
            int result = -1;
            if (this.DGVSS.DataSource != null)
            {
                DataView view = (this.DGVSS.DataSource as DataTable).DefaultView;
                view.Sort = SSDGVSortString;
                for (int i = 0; i < view.Count; ++i)
                {
                    if (view[i]["SSRecord_ID"].ToString() == ID.ToString())
                    {
                        result = i;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The default sign sort; DGVSS_Sorted replaces it after each header sort.
        /// </summary>
        private string SSDGVSortString = "SSInsideOutside asc";

        /// <summary>
        /// Same mapping as for the glass grid; sorting Description ascending yields "SSDescription
        /// asc".
        /// </summary>
        private void DGVSS_Sorted(object sender, EventArgs e)
        {
            string strColName = this.DGVSS.SortedColumn.Name;
            string strOrder = this.DGVSS.SortOrder.ToString();

            if (strOrder == SortOrder.Ascending.ToString())
                strOrder = "asc";
            if (strOrder == SortOrder.Descending.ToString())
                strOrder = "desc";
            if (strOrder == SortOrder.None.ToString())
                strOrder = "asc";

            this.SSDGVSortString = string.Format("{0} {1}", strColName, strOrder).Trim();
        }

        /// <summary>
        /// These values only select which emptiness check runs in CheckConditionsGS and
        /// CheckConditionsSS.
        /// </summary>
        private enum enumGSRecord
        {
            Add = 0,
            Edit = 1,
            Delete = 2
        }

        private enum enumSSRecord
        {
            Add = 0,
            Edit = 1,
            Delete = 2
        }

        #region Designer

        /// <summary>
        /// Disposed in Dispose when non-null; the designer controls are not placed in it.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// tlPanelBody has three rows: the header panel at auto height, tlPanelInfo filling the
        /// rest, and a 50-pixel button strip. btnOK is also the form's CancelButton. btnClearQA's
        /// Click is wired in SetDefault rather than here. The grid columns are bound by
        /// DataPropertyName, so their display order follows the order set here rather than the
        /// order in the DataTable.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.tlPanelBody = new TableLayoutPanel();
            this.GBButtons = new GroupBox();
            this.btnOK = new Button();
            this.panel1 = new Panel();
            this.TB_PolicyNumber = new TextBox();
            this.label11 = new Label();
            this.fCarrier = new CarrierComboBox();
            this.label22 = new Label();
            this.label14 = new Label();
            this.tlPanelInfo = new TableLayoutPanel();
            this.panel3 = new Panel();
            this.btnDeleteSS = new Button();
            this.btnEditSS = new Button();
            this.btnAddSS = new Button();
            this.DGVSS = new DataGridView();
            this.SSRecord_ID = new DataGridViewTextBoxColumn();
            this.SSInsideOutside = new DataGridViewTextBoxColumn();
            this.SSDescription = new DataGridViewTextBoxColumn();
            this.SSLimit = new DataGridViewTextBoxColumn();
            this.SSDeductible = new DataGridViewTextBoxColumn();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.btnDeleteGS = new Button();
            this.btnEditGS = new Button();
            this.btnAddGS = new Button();
            this.DGVGS = new DataGridView();
            this.GSRecord_ID = new DataGridViewTextBoxColumn();
            this.GSNumberPlates = new DataGridViewTextBoxColumn();
            this.GSLimit = new DataGridViewTextBoxColumn();
            this.GSDeductible = new DataGridViewTextBoxColumn();
            this.GSUsePositionBuilding = new DataGridViewTextBoxColumn();
            this.label7 = new Label();
            this.panelQA = new Panel();
            this.blp = new BoxLayoutPanel();
            this.btnClearQA = new Button();
            this.btnALLNO = new Button();
            this.label3 = new Label();
            this.tlPanelGeneralQA = new TableLayoutPanel();
            this.ucYNC101 = new UCYESNOClear();
            this.ucYNC100 = new UCYESNOClear();
            this.ucYNC99 = new UCYESNOClear();
            this.ucYNC98 = new UCYESNOClear();
            this.ucYNC97 = new UCYESNOClear();
            this.ucYNC96 = new UCYESNOClear();
            this.ucYNC95 = new UCYESNOClear();
            this.ucYNC93 = new UCYESNOClear();
            this.ucYNC94 = new UCYESNOClear();
            this.ucYNC92 = new UCYESNOClear();
            this.ucYNC91 = new UCYESNOClear();
            this.ucYNC90 = new UCYESNOClear();
            this.ucYNC89 = new UCYESNOClear();
            this.label6 = new Label();
            this.lblQA100 = new Label();
            this.label5 = new Label();
            this.lblQA96 = new Label();
            this.lblQA88 = new Label();
            this.lblQA89 = new Label();
            this.lblQA90 = new Label();
            this.lblQA91 = new Label();
            this.label4 = new Label();
            this.lblQA94 = new Label();
            this.lblQA93 = new Label();
            this.lblQA92 = new Label();
            this.lblQA95 = new Label();
            this.lblQA99 = new Label();
            this.lblQA98 = new Label();
            this.lblQA97 = new Label();
            this.TB_GlassSignDefectsDescription = new TextBox();
            this.label8 = new Label();
            this.TB_Remarks = new TextBox();
            this.lblQA101 = new Label();
            this.ucYNC88 = new UCYESNOClear();
            this.tlPanelBody.SuspendLayout();
            this.GBButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tlPanelInfo.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.DGVSS)).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.DGVGS)).BeginInit();
            this.panelQA.SuspendLayout();
            this.blp.SuspendLayout();
            this.tlPanelGeneralQA.SuspendLayout();
            this.ucYNC101.SuspendLayout();
            this.ucYNC100.SuspendLayout();
            this.ucYNC99.SuspendLayout();
            this.ucYNC98.SuspendLayout();
            this.ucYNC97.SuspendLayout();
            this.ucYNC96.SuspendLayout();
            this.ucYNC95.SuspendLayout();
            this.ucYNC93.SuspendLayout();
            this.ucYNC94.SuspendLayout();
            this.ucYNC92.SuspendLayout();
            this.ucYNC91.SuspendLayout();
            this.ucYNC90.SuspendLayout();
            this.ucYNC89.SuspendLayout();
            this.ucYNC88.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.GBButtons, 0, 2);
            this.tlPanelBody.Controls.Add(this.panel1, 0, 0);
            this.tlPanelBody.Controls.Add(this.tlPanelInfo, 0, 1);
            this.tlPanelBody.Dock = DockStyle.Fill;
            this.tlPanelBody.Location = new Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 3;
            this.tlPanelBody.RowStyles.Add(new RowStyle());
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tlPanelBody.Size = new Size(692, 466);
            this.tlPanelBody.TabIndex = 0;
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.btnOK);
            this.GBButtons.Dock = DockStyle.Fill;
            this.GBButtons.Location = new Point(0, 416);
            this.GBButtons.Margin = new Padding(0);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Padding = new Padding(0);
            this.GBButtons.Size = new Size(692, 50);
            this.GBButtons.TabIndex = 0;
            this.GBButtons.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.DialogResult = DialogResult.Cancel;
            this.btnOK.Location = new Point(580, 17);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 23);
            this.btnOK.TabIndex = 910;
            this.btnOK.Text = "Save && Close";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TB_PolicyNumber);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.fCarrier);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(692, 99);
            this.panel1.TabIndex = 10;
            // 
            // TB_PolicyNumber
            // 
            this.TB_PolicyNumber.Location = new Point(147, 68);
            this.TB_PolicyNumber.Name = "TB_PolicyNumber";
            this.TB_PolicyNumber.Size = new Size(166, 21);
            this.TB_PolicyNumber.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(9, 71);
            this.label11.Name = "label11";
            this.label11.Size = new Size(87, 15);
            this.label11.TabIndex = 531;
            this.label11.Text = "Policy Number";
            // 
            // fCarrier
            // 
            this.fCarrier.DisplayMember = "Name";
            this.fCarrier.FormattingEnabled = true;
            this.fCarrier.ItemHeight = 15;
            this.fCarrier.Location = new Point(147, 39);
            this.fCarrier.Name = "fCarrier";
            this.fCarrier.Size = new Size(288, 23);
            this.fCarrier.TabIndex = 10;
            this.fCarrier.ValueMember = "Index";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(9, 42);
            this.label22.Name = "label22";
            this.label22.Size = new Size(116, 15);
            this.label22.TabIndex = 529;
            this.label22.Text = "Insurance Company";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = Color.DimGray;
            this.label14.Location = new Point(9, 9);
            this.label14.Margin = new Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(170, 15);
            this.label14.TabIndex = 50;
            this.label14.Text = "Glass && Sign Supplement";
            // 
            // tlPanelInfo
            // 
            this.tlPanelInfo.AutoScroll = true;
            this.tlPanelInfo.AutoSize = true;
            this.tlPanelInfo.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelInfo.ColumnCount = 1;
            this.tlPanelInfo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelInfo.Controls.Add(this.panel3, 0, 2);
            this.tlPanelInfo.Controls.Add(this.panel2, 0, 1);
            this.tlPanelInfo.Controls.Add(this.panelQA, 0, 3);
            this.tlPanelInfo.Controls.Add(this.tlPanelGeneralQA, 0, 4);
            this.tlPanelInfo.Dock = DockStyle.Fill;
            this.tlPanelInfo.Location = new Point(0, 99);
            this.tlPanelInfo.Margin = new Padding(0);
            this.tlPanelInfo.Name = "tlPanelInfo";
            this.tlPanelInfo.RowCount = 5;
            this.tlPanelInfo.RowStyles.Add(new RowStyle());
            this.tlPanelInfo.RowStyles.Add(new RowStyle());
            this.tlPanelInfo.RowStyles.Add(new RowStyle());
            this.tlPanelInfo.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelInfo.RowStyles.Add(new RowStyle());
            this.tlPanelInfo.Size = new Size(692, 317);
            this.tlPanelInfo.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnDeleteSS);
            this.panel3.Controls.Add(this.btnEditSS);
            this.panel3.Controls.Add(this.btnAddSS);
            this.panel3.Controls.Add(this.DGVSS);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new Point(1, 226);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(673, 224);
            this.panel3.TabIndex = 12;
            // 
            // btnDeleteSS
            // 
            this.btnDeleteSS.Cursor = Cursors.Hand;
            this.btnDeleteSS.Location = new Point(174, 194);
            this.btnDeleteSS.Name = "btnDeleteSS";
            this.btnDeleteSS.Size = new Size(75, 23);
            this.btnDeleteSS.TabIndex = 79;
            this.btnDeleteSS.TabStop = false;
            this.btnDeleteSS.Text = "Delete";
            this.btnDeleteSS.UseVisualStyleBackColor = true;
            this.btnDeleteSS.Click += new EventHandler(this.btnDeleteSS_Click);
            // 
            // btnEditSS
            // 
            this.btnEditSS.Cursor = Cursors.Hand;
            this.btnEditSS.Location = new Point(93, 194);
            this.btnEditSS.Name = "btnEditSS";
            this.btnEditSS.Size = new Size(75, 23);
            this.btnEditSS.TabIndex = 78;
            this.btnEditSS.TabStop = false;
            this.btnEditSS.Text = "Edit";
            this.btnEditSS.UseVisualStyleBackColor = true;
            this.btnEditSS.Click += new EventHandler(this.btnEditSS_Click);
            // 
            // btnAddSS
            // 
            this.btnAddSS.Cursor = Cursors.Hand;
            this.btnAddSS.Location = new Point(12, 194);
            this.btnAddSS.Name = "btnAddSS";
            this.btnAddSS.Size = new Size(75, 23);
            this.btnAddSS.TabIndex = 77;
            this.btnAddSS.TabStop = false;
            this.btnAddSS.Text = "Add";
            this.btnAddSS.UseVisualStyleBackColor = true;
            this.btnAddSS.Click += new EventHandler(this.btnAddSS_Click);
            // 
            // DGVSS
            // 
            this.DGVSS.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.DGVSS.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVSS.Columns.AddRange(new DataGridViewColumn[] {
            this.SSRecord_ID,
            this.SSInsideOutside,
            this.SSDescription,
            this.SSLimit,
            this.SSDeductible});
            this.DGVSS.Location = new Point(12, 38);
            this.DGVSS.Name = "DGVSS";
            this.DGVSS.RowHeadersVisible = false;
            this.DGVSS.Size = new Size(651, 150);
            this.DGVSS.TabIndex = 76;
            this.DGVSS.Sorted += new EventHandler(this.DGVSS_Sorted);
            this.DGVSS.CellDoubleClick += new DataGridViewCellEventHandler(this.DGVSS_CellDoubleClick);
            // 
            // SSRecord_ID
            // 
            this.SSRecord_ID.DataPropertyName = "SSRecord_ID";
            this.SSRecord_ID.HeaderText = "Record_ID";
            this.SSRecord_ID.Name = "SSRecord_ID";
            this.SSRecord_ID.Visible = false;
            // 
            // SSInsideOutside
            // 
            this.SSInsideOutside.DataPropertyName = "SSInsideOutside";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.SSInsideOutside.DefaultCellStyle = dataGridViewCellStyle1;
            this.SSInsideOutside.HeaderText = "I/O";
            this.SSInsideOutside.MinimumWidth = 100;
            this.SSInsideOutside.Name = "SSInsideOutside";
            // 
            // SSDescription
            // 
            this.SSDescription.DataPropertyName = "SSDescription";
            this.SSDescription.FillWeight = 320F;
            this.SSDescription.HeaderText = "Description";
            this.SSDescription.MinimumWidth = 320;
            this.SSDescription.Name = "SSDescription";
            this.SSDescription.Width = 320;
            // 
            // SSLimit
            // 
            this.SSLimit.DataPropertyName = "SSLimit";
            this.SSLimit.HeaderText = "Limit";
            this.SSLimit.MinimumWidth = 100;
            this.SSLimit.Name = "SSLimit";
            // 
            // SSDeductible
            // 
            this.SSDeductible.DataPropertyName = "SSDeductible";
            this.SSDeductible.HeaderText = "Deductible";
            this.SSDeductible.MinimumWidth = 100;
            this.SSDeductible.Name = "SSDeductible";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = Color.Brown;
            this.label1.Location = new Point(9, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(100, 15);
            this.label1.TabIndex = 75;
            this.label1.Text = "Sign Schedule";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnDeleteGS);
            this.panel2.Controls.Add(this.btnEditGS);
            this.panel2.Controls.Add(this.btnAddGS);
            this.panel2.Controls.Add(this.DGVGS);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(1, 2);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(673, 223);
            this.panel2.TabIndex = 11;
            // 
            // btnDeleteGS
            // 
            this.btnDeleteGS.Cursor = Cursors.Hand;
            this.btnDeleteGS.Location = new Point(174, 194);
            this.btnDeleteGS.Name = "btnDeleteGS";
            this.btnDeleteGS.Size = new Size(75, 23);
            this.btnDeleteGS.TabIndex = 79;
            this.btnDeleteGS.TabStop = false;
            this.btnDeleteGS.Text = "Delete";
            this.btnDeleteGS.UseVisualStyleBackColor = true;
            this.btnDeleteGS.Click += new EventHandler(this.btnDeleteGS_Click);
            // 
            // btnEditGS
            // 
            this.btnEditGS.Cursor = Cursors.Hand;
            this.btnEditGS.Location = new Point(93, 194);
            this.btnEditGS.Name = "btnEditGS";
            this.btnEditGS.Size = new Size(75, 23);
            this.btnEditGS.TabIndex = 78;
            this.btnEditGS.TabStop = false;
            this.btnEditGS.Text = "Edit";
            this.btnEditGS.UseVisualStyleBackColor = true;
            this.btnEditGS.Click += new EventHandler(this.btnEditGS_Click);
            // 
            // btnAddGS
            // 
            this.btnAddGS.Cursor = Cursors.Hand;
            this.btnAddGS.Location = new Point(12, 194);
            this.btnAddGS.Name = "btnAddGS";
            this.btnAddGS.Size = new Size(75, 23);
            this.btnAddGS.TabIndex = 77;
            this.btnAddGS.TabStop = false;
            this.btnAddGS.Text = "Add";
            this.btnAddGS.UseVisualStyleBackColor = true;
            this.btnAddGS.Click += new EventHandler(this.btnAddGS_Click);
            // 
            // DGVGS
            // 
            this.DGVGS.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.DGVGS.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVGS.Columns.AddRange(new DataGridViewColumn[] {
            this.GSRecord_ID,
            this.GSNumberPlates,
            this.GSLimit,
            this.GSDeductible,
            this.GSUsePositionBuilding});
            this.DGVGS.Location = new Point(12, 38);
            this.DGVGS.Name = "DGVGS";
            this.DGVGS.RowHeadersVisible = false;
            this.DGVGS.Size = new Size(651, 150);
            this.DGVGS.TabIndex = 76;
            this.DGVGS.Sorted += new EventHandler(this.DGVGS_Sorted);
            this.DGVGS.CellDoubleClick += new DataGridViewCellEventHandler(this.DGVGS_CellDoubleClick);
            // 
            // GSRecord_ID
            // 
            this.GSRecord_ID.DataPropertyName = "GSRecord_ID";
            this.GSRecord_ID.HeaderText = "Record_ID";
            this.GSRecord_ID.Name = "GSRecord_ID";
            this.GSRecord_ID.Visible = false;
            // 
            // GSNumberPlates
            // 
            this.GSNumberPlates.DataPropertyName = "GSNumberPlates";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.GSNumberPlates.DefaultCellStyle = dataGridViewCellStyle2;
            this.GSNumberPlates.FillWeight = 90F;
            this.GSNumberPlates.HeaderText = "# of Plates";
            this.GSNumberPlates.MinimumWidth = 90;
            this.GSNumberPlates.Name = "GSNumberPlates";
            this.GSNumberPlates.Width = 90;
            // 
            // GSLimit
            // 
            this.GSLimit.DataPropertyName = "GSLimit";
            this.GSLimit.HeaderText = "Limit";
            this.GSLimit.MinimumWidth = 100;
            this.GSLimit.Name = "GSLimit";
            // 
            // GSDeductible
            // 
            this.GSDeductible.DataPropertyName = "GSDeductible";
            this.GSDeductible.HeaderText = "Deductible";
            this.GSDeductible.MinimumWidth = 100;
            this.GSDeductible.Name = "GSDeductible";
            // 
            // GSUsePositionBuilding
            // 
            this.GSUsePositionBuilding.DataPropertyName = "GSUsePositionBuilding";
            this.GSUsePositionBuilding.FillWeight = 330F;
            this.GSUsePositionBuilding.HeaderText = "Use & Position in Building";
            this.GSUsePositionBuilding.MinimumWidth = 330;
            this.GSUsePositionBuilding.Name = "GSUsePositionBuilding";
            this.GSUsePositionBuilding.Width = 330;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = Color.Brown;
            this.label7.Location = new Point(9, 11);
            this.label7.Name = "label7";
            this.label7.Size = new Size(107, 15);
            this.label7.TabIndex = 75;
            this.label7.Text = "Glass Schedule";
            // 
            // panelQA
            // 
            this.panelQA.Controls.Add(this.blp);
            this.panelQA.Controls.Add(this.label3);
            this.panelQA.Dock = DockStyle.Fill;
            this.panelQA.Location = new Point(1, 451);
            this.panelQA.Margin = new Padding(0);
            this.panelQA.Name = "panelQA";
            this.panelQA.Size = new Size(673, 30);
            this.panelQA.TabIndex = 14;
            // 
            // blp
            // 
            this.blp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.blp.Controls.Add(this.btnClearQA);
            this.blp.Controls.Add(this.btnALLNO);
            this.blp.Location = new Point(530, 0);
            this.blp.Margin = new Padding(0);
            this.blp.Name = "blp";
            this.blp.Size = new Size(141, 30);
            this.blp.TabIndex = 813;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClearQA.Cursor = Cursors.Hand;
            this.blp.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new Size(65, 25);
            this.blp.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnALLNO.Cursor = Cursors.Hand;
            this.blp.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new Size(65, 25);
            this.blp.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            this.btnALLNO.Click += new EventHandler(this.btnALLNO_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = Color.Brown;
            this.label3.Location = new Point(4, 6);
            this.label3.Name = "label3";
            this.label3.Size = new Size(126, 15);
            this.label3.TabIndex = 76;
            this.label3.Text = "General Questions";
            // 
            // tlPanelGeneralQA
            // 
            this.tlPanelGeneralQA.AutoSize = true;
            this.tlPanelGeneralQA.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelGeneralQA.ColumnCount = 2;
            this.tlPanelGeneralQA.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlPanelGeneralQA.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC101, 1, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC100, 1, 15);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC99, 1, 14);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC98, 1, 12);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC97, 1, 11);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC96, 1, 9);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC95, 1, 8);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC93, 1, 6);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC94, 1, 7);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC92, 1, 5);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC91, 1, 4);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC90, 1, 3);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC89, 1, 2);
            this.tlPanelGeneralQA.Controls.Add(this.label6, 0, 16);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA100, 0, 15);
            this.tlPanelGeneralQA.Controls.Add(this.label5, 0, 10);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA96, 0, 9);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA88, 0, 1);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA89, 0, 2);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA90, 0, 3);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA91, 0, 4);
            this.tlPanelGeneralQA.Controls.Add(this.label4, 0, 0);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA94, 0, 7);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA93, 0, 6);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA92, 0, 5);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA95, 0, 8);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA99, 0, 14);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA98, 0, 12);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA97, 0, 11);
            this.tlPanelGeneralQA.Controls.Add(this.TB_GlassSignDefectsDescription, 0, 13);
            this.tlPanelGeneralQA.Controls.Add(this.label8, 0, 18);
            this.tlPanelGeneralQA.Controls.Add(this.TB_Remarks, 0, 19);
            this.tlPanelGeneralQA.Controls.Add(this.lblQA101, 0, 17);
            this.tlPanelGeneralQA.Controls.Add(this.ucYNC88, 1, 1);
            this.tlPanelGeneralQA.Dock = DockStyle.Fill;
            this.tlPanelGeneralQA.Location = new Point(4, 482);
            this.tlPanelGeneralQA.Margin = new Padding(3, 0, 0, 0);
            this.tlPanelGeneralQA.Name = "tlPanelGeneralQA";
            this.tlPanelGeneralQA.RowCount = 20;
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tlPanelGeneralQA.RowStyles.Add(new RowStyle());
            this.tlPanelGeneralQA.Size = new Size(670, 742);
            this.tlPanelGeneralQA.TabIndex = 13;
            // 
            // ucYNC101
            // 
            this.ucYNC101.Dock = DockStyle.Fill;
            this.ucYNC101.Location = new Point(529, 528);
            this.ucYNC101.Margin = new Padding(0);
            this.ucYNC101.Name = "ucYNC101";
            this.ucYNC101.Size = new Size(140, 30);
            this.ucYNC101.TabIndex = 372;
            // 
            // ucYNC100
            // 
            this.ucYNC100.Dock = DockStyle.Fill;
            this.ucYNC100.Location = new Point(529, 466);
            this.ucYNC100.Margin = new Padding(0);
            this.ucYNC100.Name = "ucYNC100";
            this.ucYNC100.Size = new Size(140, 30);
            this.ucYNC100.TabIndex = 372;
            // 
            // ucYNC99
            // 
            this.ucYNC99.Dock = DockStyle.Fill;
            this.ucYNC99.Location = new Point(529, 435);
            this.ucYNC99.Margin = new Padding(0);
            this.ucYNC99.Name = "ucYNC99";
            this.ucYNC99.Size = new Size(140, 30);
            this.ucYNC99.TabIndex = 372;
            // 
            // ucYNC98
            // 
            this.ucYNC98.Dock = DockStyle.Fill;
            this.ucYNC98.Location = new Point(529, 373);
            this.ucYNC98.Margin = new Padding(0);
            this.ucYNC98.Name = "ucYNC98";
            this.ucYNC98.Size = new Size(140, 30);
            this.ucYNC98.TabIndex = 372;
            // 
            // ucYNC97
            // 
            this.ucYNC97.Dock = DockStyle.Fill;
            this.ucYNC97.Location = new Point(529, 342);
            this.ucYNC97.Margin = new Padding(0);
            this.ucYNC97.Name = "ucYNC97";
            this.ucYNC97.Size = new Size(140, 30);
            this.ucYNC97.TabIndex = 372;
            // 
            // ucYNC96
            // 
            this.ucYNC96.Dock = DockStyle.Fill;
            this.ucYNC96.Location = new Point(529, 280);
            this.ucYNC96.Margin = new Padding(0);
            this.ucYNC96.Name = "ucYNC96";
            this.ucYNC96.Size = new Size(140, 30);
            this.ucYNC96.TabIndex = 372;
            // 
            // ucYNC95
            // 
            this.ucYNC95.Dock = DockStyle.Fill;
            this.ucYNC95.Location = new Point(529, 249);
            this.ucYNC95.Margin = new Padding(0);
            this.ucYNC95.Name = "ucYNC95";
            this.ucYNC95.Size = new Size(140, 30);
            this.ucYNC95.TabIndex = 372;
            // 
            // ucYNC93
            // 
            this.ucYNC93.Dock = DockStyle.Fill;
            this.ucYNC93.Location = new Point(529, 187);
            this.ucYNC93.Margin = new Padding(0);
            this.ucYNC93.Name = "ucYNC93";
            this.ucYNC93.Size = new Size(140, 30);
            this.ucYNC93.TabIndex = 372;
            // 
            // ucYNC94
            // 
            this.ucYNC94.Dock = DockStyle.Fill;
            this.ucYNC94.Location = new Point(529, 218);
            this.ucYNC94.Margin = new Padding(0);
            this.ucYNC94.Name = "ucYNC94";
            this.ucYNC94.Size = new Size(140, 30);
            this.ucYNC94.TabIndex = 372;
            // 
            // ucYNC92
            // 
            this.ucYNC92.Dock = DockStyle.Fill;
            this.ucYNC92.Location = new Point(529, 156);
            this.ucYNC92.Margin = new Padding(0);
            this.ucYNC92.Name = "ucYNC92";
            this.ucYNC92.Size = new Size(140, 30);
            this.ucYNC92.TabIndex = 372;
            // 
            // ucYNC91
            // 
            this.ucYNC91.Dock = DockStyle.Fill;
            this.ucYNC91.Location = new Point(529, 125);
            this.ucYNC91.Margin = new Padding(0);
            this.ucYNC91.Name = "ucYNC91";
            this.ucYNC91.Size = new Size(140, 30);
            this.ucYNC91.TabIndex = 372;
            // 
            // ucYNC90
            // 
            this.ucYNC90.Dock = DockStyle.Fill;
            this.ucYNC90.Location = new Point(529, 94);
            this.ucYNC90.Margin = new Padding(0);
            this.ucYNC90.Name = "ucYNC90";
            this.ucYNC90.Size = new Size(140, 30);
            this.ucYNC90.TabIndex = 373;
            // 
            // ucYNC89
            // 
            this.ucYNC89.Dock = DockStyle.Fill;
            this.ucYNC89.Location = new Point(529, 63);
            this.ucYNC89.Margin = new Padding(0);
            this.ucYNC89.Name = "ucYNC89";
            this.ucYNC89.Size = new Size(140, 30);
            this.ucYNC89.TabIndex = 372;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.tlPanelGeneralQA.SetColumnSpan(this.label6, 2);
            this.label6.Dock = DockStyle.Fill;
            this.label6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label6.ForeColor = Color.Brown;
            this.label6.Location = new Point(4, 497);
            this.label6.Name = "label6";
            this.label6.Size = new Size(662, 30);
            this.label6.TabIndex = 89;
            this.label6.Text = "Sign Coverage";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblQA100
            // 
            this.lblQA100.Anchor = AnchorStyles.Left;
            this.lblQA100.AutoSize = true;
            this.lblQA100.Location = new Point(4, 473);
            this.lblQA100.Name = "lblQA100";
            this.lblQA100.Size = new Size(73, 15);
            this.lblQA100.TabIndex = 87;
            this.lblQA100.Text = "Question 13";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.tlPanelGeneralQA.SetColumnSpan(this.label5, 2);
            this.label5.Dock = DockStyle.Fill;
            this.label5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = Color.Brown;
            this.label5.Location = new Point(4, 311);
            this.label5.Name = "label5";
            this.label5.Size = new Size(662, 30);
            this.label5.TabIndex = 83;
            this.label5.Text = "General Information for Glass / Sign Coverage";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblQA96
            // 
            this.lblQA96.Anchor = AnchorStyles.Left;
            this.lblQA96.AutoSize = true;
            this.lblQA96.Location = new Point(4, 287);
            this.lblQA96.Name = "lblQA96";
            this.lblQA96.Size = new Size(66, 15);
            this.lblQA96.TabIndex = 82;
            this.lblQA96.Text = "Question 9";
            // 
            // lblQA88
            // 
            this.lblQA88.Anchor = AnchorStyles.Left;
            this.lblQA88.AutoSize = true;
            this.lblQA88.Location = new Point(4, 39);
            this.lblQA88.Name = "lblQA88";
            this.lblQA88.Size = new Size(66, 15);
            this.lblQA88.TabIndex = 39;
            this.lblQA88.Text = "Question 1";
            // 
            // lblQA89
            // 
            this.lblQA89.Anchor = AnchorStyles.Left;
            this.lblQA89.AutoSize = true;
            this.lblQA89.Location = new Point(4, 70);
            this.lblQA89.Name = "lblQA89";
            this.lblQA89.Size = new Size(66, 15);
            this.lblQA89.TabIndex = 40;
            this.lblQA89.Text = "Question 2";
            // 
            // lblQA90
            // 
            this.lblQA90.Anchor = AnchorStyles.Left;
            this.lblQA90.AutoSize = true;
            this.lblQA90.Location = new Point(4, 101);
            this.lblQA90.Name = "lblQA90";
            this.lblQA90.Size = new Size(66, 15);
            this.lblQA90.TabIndex = 41;
            this.lblQA90.Text = "Question 3";
            // 
            // lblQA91
            // 
            this.lblQA91.Anchor = AnchorStyles.Left;
            this.lblQA91.AutoSize = true;
            this.lblQA91.Location = new Point(4, 132);
            this.lblQA91.Name = "lblQA91";
            this.lblQA91.Size = new Size(66, 15);
            this.lblQA91.TabIndex = 42;
            this.lblQA91.Text = "Question 4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.tlPanelGeneralQA.SetColumnSpan(this.label4, 2);
            this.label4.Dock = DockStyle.Fill;
            this.label4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = Color.Brown;
            this.label4.Location = new Point(4, 1);
            this.label4.Name = "label4";
            this.label4.Size = new Size(662, 30);
            this.label4.TabIndex = 77;
            this.label4.Text = "Glass Coverage";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblQA94
            // 
            this.lblQA94.Anchor = AnchorStyles.Left;
            this.lblQA94.AutoSize = true;
            this.lblQA94.Location = new Point(4, 225);
            this.lblQA94.Name = "lblQA94";
            this.lblQA94.Size = new Size(66, 15);
            this.lblQA94.TabIndex = 79;
            this.lblQA94.Text = "Question 7";
            // 
            // lblQA93
            // 
            this.lblQA93.Anchor = AnchorStyles.Left;
            this.lblQA93.AutoSize = true;
            this.lblQA93.Location = new Point(4, 194);
            this.lblQA93.Name = "lblQA93";
            this.lblQA93.Size = new Size(66, 15);
            this.lblQA93.TabIndex = 78;
            this.lblQA93.Text = "Question 6";
            // 
            // lblQA92
            // 
            this.lblQA92.Anchor = AnchorStyles.Left;
            this.lblQA92.AutoSize = true;
            this.lblQA92.Location = new Point(4, 163);
            this.lblQA92.Name = "lblQA92";
            this.lblQA92.Size = new Size(66, 15);
            this.lblQA92.TabIndex = 80;
            this.lblQA92.Text = "Question 5";
            // 
            // lblQA95
            // 
            this.lblQA95.Anchor = AnchorStyles.Left;
            this.lblQA95.AutoSize = true;
            this.lblQA95.Location = new Point(4, 256);
            this.lblQA95.Name = "lblQA95";
            this.lblQA95.Size = new Size(66, 15);
            this.lblQA95.TabIndex = 81;
            this.lblQA95.Text = "Question 8";
            // 
            // lblQA99
            // 
            this.lblQA99.Anchor = AnchorStyles.Left;
            this.lblQA99.AutoSize = true;
            this.lblQA99.Location = new Point(4, 442);
            this.lblQA99.Name = "lblQA99";
            this.lblQA99.Size = new Size(73, 15);
            this.lblQA99.TabIndex = 84;
            this.lblQA99.Text = "Question 12";
            // 
            // lblQA98
            // 
            this.lblQA98.Anchor = AnchorStyles.Left;
            this.lblQA98.AutoSize = true;
            this.lblQA98.Location = new Point(4, 380);
            this.lblQA98.Name = "lblQA98";
            this.lblQA98.Size = new Size(73, 15);
            this.lblQA98.TabIndex = 85;
            this.lblQA98.Text = "Question 11";
            // 
            // lblQA97
            // 
            this.lblQA97.Anchor = AnchorStyles.Left;
            this.lblQA97.AutoSize = true;
            this.lblQA97.Location = new Point(4, 349);
            this.lblQA97.Name = "lblQA97";
            this.lblQA97.Size = new Size(73, 15);
            this.lblQA97.TabIndex = 86;
            this.lblQA97.Text = "Question 10";
            // 
            // TB_GlassSignDefectsDescription
            // 
            this.TB_GlassSignDefectsDescription.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_GlassSignDefectsDescription, 2);
            this.TB_GlassSignDefectsDescription.Location = new Point(4, 408);
            this.TB_GlassSignDefectsDescription.Name = "TB_GlassSignDefectsDescription";
            this.TB_GlassSignDefectsDescription.Size = new Size(662, 21);
            this.TB_GlassSignDefectsDescription.TabIndex = 344;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.tlPanelGeneralQA.SetColumnSpan(this.label8, 2);
            this.label8.Dock = DockStyle.Fill;
            this.label8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label8.ForeColor = Color.Brown;
            this.label8.Location = new Point(4, 559);
            this.label8.Name = "label8";
            this.label8.Size = new Size(662, 30);
            this.label8.TabIndex = 90;
            this.label8.Text = "Remarks";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TB_Remarks
            // 
            this.TB_Remarks.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tlPanelGeneralQA.SetColumnSpan(this.TB_Remarks, 2);
            this.TB_Remarks.Location = new Point(4, 593);
            this.TB_Remarks.Multiline = true;
            this.TB_Remarks.Name = "TB_Remarks";
            this.TB_Remarks.ScrollBars = ScrollBars.Both;
            this.TB_Remarks.Size = new Size(662, 145);
            this.TB_Remarks.TabIndex = 370;
            // 
            // lblQA101
            // 
            this.lblQA101.Anchor = AnchorStyles.Left;
            this.lblQA101.AutoSize = true;
            this.lblQA101.Location = new Point(4, 535);
            this.lblQA101.Name = "lblQA101";
            this.lblQA101.Size = new Size(73, 15);
            this.lblQA101.TabIndex = 92;
            this.lblQA101.Text = "Question 14";
            // 
            // ucYNC88
            // 
            this.ucYNC88.Dock = DockStyle.Fill;
            this.ucYNC88.Location = new Point(529, 32);
            this.ucYNC88.Margin = new Padding(0);
            this.ucYNC88.Name = "ucYNC88";
            this.ucYNC88.Size = new Size(140, 30);
            this.ucYNC88.TabIndex = 371;
            // 
            // GlassSignCoverageF
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(692, 466);
            this.Controls.Add(this.tlPanelBody);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.KeyPreview = false;
            this.MinimumSize = new Size(700, 500);
            this.Name = "GlassSignCoverageF";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Form_Load);
            this.tlPanelBody.ResumeLayout(false);
            this.tlPanelBody.PerformLayout();
            this.GBButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tlPanelInfo.ResumeLayout(false);
            this.tlPanelInfo.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)(this.DGVSS)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.DGVGS)).EndInit();
            this.panelQA.ResumeLayout(false);
            this.panelQA.PerformLayout();
            this.blp.ResumeLayout(false);
            this.tlPanelGeneralQA.ResumeLayout(false);
            this.tlPanelGeneralQA.PerformLayout();
            this.ucYNC101.ResumeLayout(false);
            this.ucYNC101.PerformLayout();
            this.ucYNC100.ResumeLayout(false);
            this.ucYNC100.PerformLayout();
            this.ucYNC99.ResumeLayout(false);
            this.ucYNC99.PerformLayout();
            this.ucYNC98.ResumeLayout(false);
            this.ucYNC98.PerformLayout();
            this.ucYNC97.ResumeLayout(false);
            this.ucYNC97.PerformLayout();
            this.ucYNC96.ResumeLayout(false);
            this.ucYNC96.PerformLayout();
            this.ucYNC95.ResumeLayout(false);
            this.ucYNC95.PerformLayout();
            this.ucYNC93.ResumeLayout(false);
            this.ucYNC93.PerformLayout();
            this.ucYNC94.ResumeLayout(false);
            this.ucYNC94.PerformLayout();
            this.ucYNC92.ResumeLayout(false);
            this.ucYNC92.PerformLayout();
            this.ucYNC91.ResumeLayout(false);
            this.ucYNC91.PerformLayout();
            this.ucYNC90.ResumeLayout(false);
            this.ucYNC90.PerformLayout();
            this.ucYNC89.ResumeLayout(false);
            this.ucYNC89.PerformLayout();
            this.ucYNC88.ResumeLayout(false);
            this.ucYNC88.PerformLayout();
            this.ResumeLayout(false);
        }

        private TableLayoutPanel tlPanelBody;
        private GroupBox GBButtons;
        private Button btnOK;
        private TableLayoutPanel tlPanelInfo;
        private Panel panel2;
        private Button btnDeleteGS;
        private Button btnEditGS;
        private Button btnAddGS;
        private DataGridView DGVGS;
        private Label label7;
        private Panel panel3;
        private Button btnDeleteSS;
        private Button btnEditSS;
        private Button btnAddSS;
        private DataGridView DGVSS;
        private Label label1;
        private Panel panel1;
        private TextBox TB_PolicyNumber;
        private Label label11;
        private CarrierComboBox fCarrier;
        private Label label22;
        private Label label14;
        /// <summary>
        /// The Name of each record-ID column is also used as a string key in the Cells lookups, so
        /// renaming a column breaks the selected-ID methods.
        /// </summary>
        private DataGridViewTextBoxColumn GSRecord_ID;
        private DataGridViewTextBoxColumn GSNumberPlates;
        private DataGridViewTextBoxColumn GSLimit;
        private DataGridViewTextBoxColumn GSDeductible;
        private DataGridViewTextBoxColumn GSUsePositionBuilding;
        private DataGridViewTextBoxColumn SSRecord_ID;
        private DataGridViewTextBoxColumn SSInsideOutside;
        private DataGridViewTextBoxColumn SSDescription;
        private DataGridViewTextBoxColumn SSLimit;
        private DataGridViewTextBoxColumn SSDeductible;
        private TableLayoutPanel tlPanelGeneralQA;
        private Label lblQA88;
        private Label lblQA89;
        private Label lblQA90;
        private Label lblQA91;
        private Panel panelQA;
        private Label label3;
        private Label label4;
        private Label lblQA100;
        private Label label5;
        private Label lblQA96;
        private Label lblQA94;
        private Label lblQA93;
        private Label lblQA92;
        private Label lblQA95;
        private Label lblQA99;
        private Label lblQA98;
        private Label lblQA97;
        private TextBox TB_GlassSignDefectsDescription;
        private Label label6;
        private Label label8;
        private TextBox TB_Remarks;
        private Label lblQA101;
        /// <summary>
        /// Of these answer controls, only ucYNC89 is referenced by name elsewhere in this form, in
        /// PCGSC_UPDATE.
        /// </summary>
        private UCYESNOClear ucYNC88;
        private UCYESNOClear ucYNC101;
        private UCYESNOClear ucYNC100;
        private UCYESNOClear ucYNC99;
        private UCYESNOClear ucYNC98;
        private UCYESNOClear ucYNC97;
        private UCYESNOClear ucYNC96;
        private UCYESNOClear ucYNC95;
        private UCYESNOClear ucYNC93;
        private UCYESNOClear ucYNC94;
        private UCYESNOClear ucYNC92;
        private UCYESNOClear ucYNC91;
        private UCYESNOClear ucYNC90;
        private UCYESNOClear ucYNC89;
        /// <summary>
        /// Repositioned in SetDefault relative to panelQA's width.
        /// </summary>
        private BoxLayoutPanel blp;
        private Button btnClearQA;
        private Button btnALLNO;

        #endregion Designer
    }
}
