/*
 * Dialog that adds or edits one real estate transaction under the ownership part of an anti-arson
 * record. The caller passes the mode, record ID and parent record through SetParams before the
 * form loads. On load the form styles the date box, builds a list and menu of certificate holder
 * names, and fills the fields only in update mode. OK requires a mortgagee, sets Success, writes
 * the fields into a new or existing record, and closes. Picking a certificate holder from the copy
 * menu clears the other fields and puts that holder's name in Mortgagee.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using USD.Common;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.OtherForms.AntiArson;
using RealEstateTransactionRecord = OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord.Ownership.RealEstate.RealEstateTransactionRecord;
using Acord.CustomClass;

namespace Acord.GUI.OtherForms.AntiArson
{
    public partial class REstateFE : Form
    {
        #region Data
        /// <summary>
        /// Compared with myF.CRUDInsert and myF.CRUDUpdate in Form_Load and APPLY, so it must be
        /// set before the form loads.
        /// </summary>
        public int CRUDValue;
        /// <summary>
        /// Passed to GetRecordByID in update mode; insert mode does not read it.
        /// </summary>
        private int CurrRecordID;
        /// <summary>
        /// Parent record whose real estate list is read and changed; APPLY dereferences it in both
        /// modes.
        /// </summary>
        OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord AAR;
        /// <summary>
        /// Becomes true only after validation passes, just before APPLY; Cancel or closing the
        /// window leaves it false.
        /// </summary>
        public bool Success { get; private set; }
        #endregion

        #region Custom Class
        /// <summary>
        /// Built on each load from every certificate holder; both the copy menu and the button's
        /// visibility depend on it.
        /// </summary>
        List<CHName> CHNameList;		
		ContextMenuStrip cmsCHName;
        private class CHName
        {
            public readonly int ID;
            private readonly string Name;
            private readonly string Name2;
      
            public CHName(int ID, string Name, string Name2)
            {
                this.ID = ID;
                this.Name = Name;
                this.Name2 = Name2;
            }
                    
            /// <summary>
            /// String Representation.
            /// </summary>
            public override string ToString()
            {
                // Joins the trimmed parts with one space only when both are non-empty: " North "
                // and "Side" give "North Side", while "" and "Side" give "Side".
                string strN = Name.Trim();
                if (Name2.Trim() != "")
                    strN += (strN.Trim() != "" ? " " + Name2.Trim() : Name2.Trim());

                return strN;
            }         
        }
        #endregion
        
        public REstateFE() { InitializeComponent(); }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Real Estate Transaction's Information]";
        }

        /// <summary>
        /// Create for UPdating the Record
        /// </summary>
        /// <param name="CRUD">Create/Update/Delete</param>
        public void SetParams(int CRUD, int Record_ID, OBTEDEX.Tags.Acord.OtherForms.AntiArson.AntiArson.AntiArsonRecord AARecord)
        {
            // Must run before the form is shown, since Form_Load reads these values.
            this.CRUDValue = CRUD;
            this.CurrRecordID = Record_ID;
            this.AAR = AARecord;
        }

        private void SetDefault()
        {
            myF.SetDateBoxStyle(dBDate);

            // Must run before InitCHNameContextMenu, which builds one menu item per entry of the
            // list this creates.
            FillCHNameList();
            InitCHNameContextMenu();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            this.SetCaption();
            this.SetDefault();
            // Insert mode keeps the designer defaults: empty texts, zero amounts and no date.
            if (CRUDValue == myF.CRUDUpdate)
                FillFields();
        }

        //override to stop Direct Enter Key Operation
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // For multiline text boxes, rich text boxes, forms and user controls,
                    // returning false lets Enter reach the control. Any other control treats Enter
                    // as Tab.
                    if ((this.ActiveControl is TextBox && ((this.ActiveControl as TextBox).Multiline == true)) |
                         this.ActiveControl is RichTextBox | this.ActiveControl is System.Windows.Forms.Form |
                         this.ActiveControl is UserControl)
                    {//do not process
                        return (false);
                    }
                    else
                    {//TAB for enter key
                        return (base.ProcessDialogKey(Keys.Tab));
                    }
                default:
                    return (base.ProcessDialogKey(keyData));
            }
        }

        private void btnCancel_Click(object sender, EventArgs e) { this.Close(); }       
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ValidateData())
            {
                this.Success = true;
                this.APPLY();
                this.Close();
            }
        }
        
        private bool ValidateData()
        {
            // Mortgagee is the only required field, and text made only of whitespace counts as
            // empty.
            bool isValid = TB_Mortgagee.Text.Trim() != "";
            if (!isValid) MessageBoxC.ShowErrorDialog("Mortagee Field is Required.");
            return isValid;
        }

        #region Initialize Fields
        /// <summary>
        /// Initialize Fileds based on CRUD
        /// </summary>
        private void FillFields()
        {
            RealEstateTransactionRecord record = AAR.OwnershipItem.RealEstateItem.GetRecordByID(CurrRecordID);
            
            // A record flagged Null leaves the date box empty.
            dBDate.Value = record.TransactionDate.Null ? null : record.TransactionDate.Value;
            CB_Price.Value = record.Price.Value;
            CB_Amount.Value = record.MortgageAmount.Value;
            TB_Mortgagee.Text = record.Mortgagee.Value;
            TB_SellerName.Text = record.SellerName.Value;
        }
        #endregion
        
        #region Utilities        
        private void APPLY()
        {
            // Insert adds a new record before filling it, and update fills the existing one. Any
            // other CRUD value writes nothing, even though Success is already true.
            if (CRUDValue == myF.CRUDInsert) SET(ADD());
            if (CRUDValue == myF.CRUDUpdate) SET(UPDATE());
        }

        private RealEstateTransactionRecord ADD()
        {
            return AAR.OwnershipItem.RealEstateItem.AddRecord();
        }
        private RealEstateTransactionRecord UPDATE()
        {
            return AAR.OwnershipItem.RealEstateItem.GetRecordByID(CurrRecordID);
        }
        
        private void SET(RealEstateTransactionRecord record)
        {
            // The stored date changes only when the box has a value. The Null flag is set in both
            // cases, so clearing the box marks the date null but keeps the old value.
            if (!myF.IsDateBoxEmpty(dBDate)) record.TransactionDate.Value = dBDate.Value;
            record.TransactionDate.Null = myF.IsDateBoxEmpty(dBDate);
            record.Price.Value = CB_Price.Value;
            record.MortgageAmount.Value = CB_Amount.Value;
            record.Mortgagee.Value = TB_Mortgagee.Text.Trim();
            record.SellerName.Value = TB_SellerName.Text.Trim();
        }

        #endregion
                
        void FillCHNameList()
        {
            CHNameList = new List<CHName>();		
			foreach (CertHolders.CertHoldersRecord record in Program.App.CertificateHolders.CertHolders.Record)
				CHNameList.Add(new CHName(record.CertHolder_ID.Value, record.Name.Value, record.Name2.Value));

            SHCopyFromCH();
        }

        #region Copy From Certificate Holders
        void SHCopyFromCH()
        {
            // Shown only for 1 to 10 holders. With 0 or 11 holders the button is hidden, although
            // the menu is still built.
            btnCopyFromCH.Visible = (CHNameList.Count > 0 && !(CHNameList.Count > 10));
        }
        void InitCHNameContextMenu()
        {
            cmsCHName = new ContextMenuStrip();
            foreach (CHName record in CHNameList)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(
                    record.ToString(),
                    null,
                    OnCopyCHName);
                // Holds the holder's ID, which OnCopyCHName unboxes back to int to find the entry.
                item.Tag = record.ID;
                cmsCHName.Items.Add(item);
            }
        }
        void OnCopyCHName(object sender, EventArgs args)
        {
            this.DoCopyCHName((int)(sender as ToolStripMenuItem).Tag);
        }
        void DoCopyCHName(int ID)
        {
            foreach (CHName record in CHNameList)
            {
                if (record.ID == ID)
                {         
                    // Each entry with a matching ID resets the date, seller and amounts, then puts
                    // its joined name in Mortgagee. The loop checks every entry, so with duplicate
                    // IDs the last match wins.
                    dBDate.Value = null;
                    TB_SellerName.Text = "";
                    CB_Amount.Value = 0;
                    CB_Price.Value = 0;
                    TB_Mortgagee.Text = record.ToString();
                }
            }
        }
        #endregion

        private void btnCopyFromCH_Click(object sender, EventArgs e)
        {
            // Coordinates are relative to GBButtons, the button's parent, so the menu opens at the
            // button's right edge, level with its top.
            cmsCHName.Show(GBButtons, new Point(btnCopyFromCH.Location.X + btnCopyFromCH.Width, btnCopyFromCH.Location.Y));
        }
    }
}
