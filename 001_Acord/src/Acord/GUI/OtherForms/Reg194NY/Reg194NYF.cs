/*
 * Edits the Reg 194 NY standard-form data held in Program.App. On Load the form sets its caption,
 * wires its buttons and a print/preview/email/save control, then copies company, address, phone
 * and fax from the shared tag into the fields. SUBMIT copies the field values back into that same
 * tag object; both the OK button and the embedded control call it.
 */
using System;
using System.Windows.Forms;

using USD.Controls;

using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.OtherForms.Reg194NY;

namespace Acord.GUI.OtherForms.Reg194NY
{
    public partial class Reg194NYF : Form
    {
        private UCPrintPreviewEmailSave ppe;
        public Reg194NYF()
        {
            InitializeComponent();
        }

        private void SetCaption()
        {
            this.Text = Program.Name + " [Reg 194 NY Standard Form]";
        }

        private void SetDefault()
        {
            btnCancel.Click += (sender, e) => { Close(); };
            btnOK.Click += (sender, e) => { SUBMIT(); };
            // The control is built at load time and fills panelPPE; whenever it raises
            // OnSubmitRequired, SUBMIT runs first, so the tag holds the current field values.
            ppe = new UCPrintPreviewEmailSave("Reg194NY");
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            ppe.OnSubmitRequired += new UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
            GetData();
        }

        void GetData()
        {
            Reg194NYTag.StandardFormTag standardForm = Program.App.OtherForms.Reg194NY.StandardForm;
            fCompany.Value = standardForm.Company.Value;
            ucAddress.SetAddress(standardForm.Address);
            fPhone.Value = standardForm.Phone.Value;
            fFax.Value = standardForm.Fax.Value;
                       
            
        }
        void SUBMIT()
        {
            Reg194NYTag.StandardFormTag standardForm = Program.App.OtherForms.Reg194NY.StandardForm;
            standardForm.Company.Value = fCompany.Value;
            ucAddress.GetAddress(standardForm.Address);
            // Phone and fax are written to their Number sub-tags.
            standardForm.Phone.Number.Value = fPhone.Value;
            standardForm.Fax.Number.Value = fFax.Value;                    
           
        }
    }
}
