/*
 * Shows the signatures of the AgentSignatureCollection passed to the constructor in a grid and
 * lets the user add, edit, delete them or mark one as the default. Data flows one way: every
 * change goes to the collection first, then FillDGVSignatures rebuilds a DataTable from it through
 * PrepareSignatures and rebinds the grid. The sort expression remembered by the Sorted handler and
 * the ID of the selected row are reapplied after each rebuild, so the user's order and selection
 * persist. Closing is refused while signatures exist but none of them is the default.
 */
using System;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.CustomClass;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Rolodex
{
    public partial class AgentSignatureF : Form
    {
        /// <summary>
        /// Every add, edit, delete and default change is made on this collection, and the grid is
        /// only a view rebuilt from it.
        /// </summary>
        public AgentSignatureCollection Signature { get; set; }
        /// <summary>
        /// DataView sort expression of the form "column direction". It is rewritten on each grid
        /// sort, so a rebuilt table keeps the user's order and SetSelectedRowID searches rows in
        /// the displayed order.
        /// </summary>
        string DGVSortString = "SignatureName asc";

        public AgentSignatureF(AgentSignatureCollection SIG)
        {
            InitializeComponent();
            Signature = SIG;
        }

        void SetCaption()
        {
            Text = Program.Name + " [Employee Signatures]";
        }

        void SetDefault()
        {
            myF.SetDataGridViewStyle(DGVSignatures);
            // An image column draws a placeholder image for null cells by default; a null
            // NullValue leaves non-default rows blank instead.
            DGVSignatures.Columns["IsDefault"].DefaultCellStyle.NullValue = null;

            FillDGVSignatures();
        }


        void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        void AgentSignatureF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Keeping the form open forces the user to pick a default signature before leaving.
            if (!ValidateDefaultSignature())
            {
                e.Cancel = true;
                return;
            }
        }

        #region Prepare Signatures

        /// <summary>
        /// Column names match the DataPropertyName of the grid columns. IsDefault holds the
        /// check-mark image only for the default signature and stays DBNull for the rest.
        /// </summary>
        System.Data.DataTable PrepareSignatures()
        {
            System.Data.DataTable table = new System.Data.DataTable("Signatures");
            table.Columns.Add("Signature_ID", typeof(int));
            table.Columns.Add("IsDefault", typeof(System.Drawing.Image));
            table.Columns.Add("SignatureName", typeof(string));

            foreach (AgentSignatureCollection.AgentSignature DATA in Signature.Signature)
            {
                System.Data.DataRow row = table.NewRow();
                row["Signature_ID"] = DATA.AgentSiganture_ID.Value;
                row["SignatureName"] = DATA.Name.Value;

                if (DATA.IsDefault)
                    row["IsDefault"] = Program.ResourcesContainer.GetCheckBoxMark();

                table.Rows.Add(row);
            }

            return table;
        }

        #endregion

        #region Control DGVSignature

        void FillDGVSignatures()
        {
            // The ID is read before the DataSource is replaced, because rebinding drops the
            // current selection.
            int Selected_ID = GetSelectedRowID();

            DGVSignatures.AutoGenerateColumns = false;
            this.DGVSignatures.DataSource = PrepareSignatures();
            (DGVSignatures.DataSource as System.Data.DataTable).DefaultView.Sort = DGVSortString;

            // The grid shows the sorted view, so the view position is also the grid row index; for
            // example, if ID 7 was selected and sits third after sorting, row 2 is reselected.
            if (Selected_ID > -1 && SetSelectedRowID(Selected_ID) > -1)
                DGVSignatures.Rows[SetSelectedRowID(Selected_ID)].Selected = true;
        }

        /// <summary>
        /// Returns the selected row's ID, or the first row's ID when nothing is selected; -1 only
        /// when the grid has no rows.
        /// </summary>
        int GetSelectedRowID()
        {
            int ID = -1;

            if (DGVSignatures.SelectedRows.Count > 0)
                ID = DGVSignatures.SelectedRows[0].Cells["Signature_ID"].Value.ToString().ToIntEx();

            else if (DGVSignatures.Rows.Count > 0)
                ID = DGVSignatures.Rows[0].Cells["Signature_ID"].Value.ToString().ToIntEx();

            return ID;
        }

        /// <summary>
        /// Returns the position of the ID in the sorted view, or -1 when it is absent. The sort is
        /// reapplied first so positions match what the grid shows. IDs are compared as strings.
        /// </summary>
        int SetSelectedRowID(int ID)
        {
            int ROW = -1;

            if (DGVSignatures.DataSource != null)
            {
                System.Data.DataView dv = (DGVSignatures.DataSource as System.Data.DataTable).DefaultView;
                dv.Sort = DGVSortString;
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["Signature_ID"].ToString() == ID.ToString())
                    {
                        ROW = i;
                        break;
                    }
                }
            }

            return ROW;
        }

        /// <summary>
        /// Starts from a blank signature, which is returned unchanged if no table is bound. With a
        /// table but no selected row, the lookup is made with -1.
        /// </summary>
        AgentSignatureCollection.AgentSignature GetSelectedSignature()
        {
            AgentSignatureCollection.AgentSignature AS = TagFactory<AgentSignatureCollection.AgentSignature>.Create(new AgentSignatureCollection.AgentSignature.Meta());
            if (DGVSignatures.DataSource != null)
            {
                int ID = -1;
                if (DGVSignatures.SelectedRows.Count > 0)
                    ID = DGVSignatures.SelectedRows[0].Cells["Signature_ID"].Value.ToString().ToIntEx();

                AS = Signature.GetSignatureByID(ID);
            }

            return AS;
        }

        /// <summary>
        /// Column names equal the DataTable column names here, so clicking "Signature Name" for a
        /// descending sort yields "SignatureName desc". SortOrder.None is mapped to ascending.
        /// </summary>
        void DGVSignatures_Sorted(object sender, EventArgs e)
        {
            string COLUMN = DGVSignatures.SortedColumn.Name;
            string ORDER = DGVSignatures.SortOrder.ToString();

            if (ORDER == SortOrder.Ascending.ToString())
                ORDER = "asc";
            
            if (ORDER == SortOrder.Descending.ToString())
                ORDER = "desc";

            if (ORDER == SortOrder.None.ToString())
                ORDER = "asc";        

            DGVSortString = (COLUMN + " " + ORDER).Trim();
        }

        void DGVSignatures_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks report index -1 and are ignored.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                EditSignature();
            }
        }
        #endregion

        #region Manipulate Data

        void btnAdd_Click(object sender, EventArgs e)
        {
            AddSignature();
        }

        void btnEdit_Click(object sender, EventArgs e)
        {
            if (DGVSignatures.CurrentRow != null)
            {
                EditSignature();
            }
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            // CheckConditions only checks that rows exist; the ID check guards against an empty
            // grid.
            if (CheckConditions(enumSIGRecord.Delete) && GetSelectedRowID() > -1)
            {           
                // The extra word makes the prompt read "delete default signature" when the
                // selected one is the default.
                string DEFAULT = Signature.GetSignatureByID(GetSelectedRowID()).IsDefault ? " default " : " ";
                if (MessageBoxC.ShowQuestionDialog("Do you want to delete" + DEFAULT + "signature ?") == DialogResult.Yes)
                {
                    Signature.DeleteSignature(Signature.GetSignatureByID(GetSelectedRowID()).AgentSiganture_ID);
                    FillDGVSignatures();
                }
            }
        }

        void btnSetDefault_Click(object sender, EventArgs e)
        {
            int ID = GetSelectedRowID();
            if (ID > -1)
            {
                // No prompt appears if the selected signature is already the default. The null
                // test comes first because the collection may have no default yet.
                if (Signature.GetDefaultSignature() == null || ID != Signature.GetDefaultSignature().AgentSiganture_ID)
                {
                    string NAME = Signature.GetSignatureByID(ID).Name;
                    if (MessageBoxC.ShowQuestionDialog("Do you want to set " + NAME + " as default signature ?") == DialogResult.Yes)
                    {
                        SetAsDefault();
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the same guard, so calling it for the current default or an empty grid does
        /// nothing.
        /// </summary>
        void SetAsDefault()
        {
            int ID = GetSelectedRowID();
            if (ID > -1)
            {
                if (Signature.GetDefaultSignature() == null || ID != Signature.GetDefaultSignature().AgentSiganture_ID)
                {
                    Signature.SetAsDefault(ID);
                    FillDGVSignatures();
                }
            }
        }

        #endregion

        #region CRUD Operation

        /// <summary>
        /// Tells CheckConditions which action is being checked; Add has no precondition.
        /// </summary>
        enum enumSIGRecord
        {
            Add,
            Edit,
            Delete
        }

        void AddSignature()
        {
            if (CheckConditions(enumSIGRecord.Add))
            {
                // The editor starts from a blank signature in insert mode; Success reports whether
                // the user confirmed.
                AgentSignatureFE frm = new AgentSignatureFE(TagFactory<AgentSignatureCollection.AgentSignature>.Create(new AgentSignatureCollection.AgentSignature.Meta()));
                frm.SetParams(myF.CRUDInsert);
                frm.ShowDialog();
                if (frm.Success)
                {
                    AgentSignatureCollection.AgentSignature NEW = TagFactory<AgentSignatureCollection.AgentSignature>.Create(new AgentSignatureCollection.AgentSignature.Meta());
                    NEW.Assign(frm.Signature);
                    // The first signature added becomes the default, so the close check passes
                    // without an extra step.
                    if (Signature.Signature.Count == 0)
                        NEW.IsDefault.Value = true;

                    // AddRecord creates the entry and its values are then copied from the editor
                    // result.
                    AgentSignatureCollection.AgentSignature agentsignature = Signature.AddRecord();
                    agentsignature.SetAgentSignature(NEW.IsDefault, NEW.Name, NEW.Text);
                    FillDGVSignatures();
                }
            }
        }

        void EditSignature()
        {
            if (CheckConditions(enumSIGRecord.Edit))
            {
                AgentSignatureFE frm = new AgentSignatureFE(GetSelectedSignature());
                frm.SetParams(myF.CRUDUpdate);
                frm.ShowDialog();
                if (frm.Success)
                {
                    AgentSignatureCollection.AgentSignature NEW = TagFactory<AgentSignatureCollection.AgentSignature>.Create(new AgentSignatureCollection.AgentSignature.Meta());
                    NEW.Assign(frm.Signature);
                    // With only one signature, an edit always keeps it default, so unticking it
                    // cannot leave the collection without a default.
                    if (Signature.Signature.Count == 1)
                        NEW.IsDefault.Value = true;

                    Signature.UpdateSignature(NEW);
                    FillDGVSignatures();
                }
            }
        }

        bool CheckConditions(enumSIGRecord type)
        {
            // Reads the bound table, which exists once Form_Load has run FillDGVSignatures.
            if (type == enumSIGRecord.Edit && (DGVSignatures.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no signature to edit.");
                return false;
            }

            if (type == enumSIGRecord.Delete && (DGVSignatures.DataSource as System.Data.DataTable).Rows.Count == 0)
            {
                MessageBoxC.ShowWarningDialog("There is no signature to delete.");
                return false;
            }

            return true;
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        bool ValidateDefaultSignature()
        {
            // An empty collection may close; otherwise at least one signature must be marked
            // default.
            if (Signature.Signature.Count == 0)
                return true;

            bool DEFAULT_EXIST = false;

            foreach (AgentSignatureCollection.AgentSignature DATA in Signature.Signature)
            {
                if (DATA.IsDefault)
                {
                    DEFAULT_EXIST = true;
                    break;
                }
            }

            if (!DEFAULT_EXIST)
                MessageBoxC.ShowErrorDialog("You must set one signature as default.");

            return DEFAULT_EXIST;
        }
    }
}
