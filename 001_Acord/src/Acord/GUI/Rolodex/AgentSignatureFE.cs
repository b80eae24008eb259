/*
 * Edits the name, text and default flag of the one signature object given to the constructor.
 * SetParams(CRUD) takes the record ID from that signature, so the object must exist before it is
 * called. EditorF then shows the signature on Load unless inserting, and writes the boxes back
 * into it on OK.
 */
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Rolodex
{
    /// <summary>
    /// Adds or edits one of an employee's signatures; the signature handed in is edited and comes
    /// back in Signature.
    /// </summary>
    public class AgentSignatureFE : EditorF
    {
        public AgentSignatureCollection.AgentSignature Signature { get; private set; }

        private readonly TextBox fName;
        private readonly TextBox fText;
        private readonly CheckBox fIsDefault;

        public AgentSignatureFE(AgentSignatureCollection.AgentSignature signature)
            : base("Signature")
        {
            Signature = signature;
            fName = AddText("Name");
            fText = AddRow("Signature", new TextBox { Multiline = true, Height = 150, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true });
            fIsDefault = AddCheck("Default");
        }

        public void SetParams(int CRUD)
        {
            SetParams(CRUD, Signature.AgentSiganture_ID.Value);
        }

        protected override void ShowRecord()
        {
            fName.Text = Signature.Name.Value;
            fText.Text = Signature.Text.Value;
            fIsDefault.Checked = Signature.IsDefault.Value;
        }

        protected override bool ValidateRecord()
        {
            // Only the name is required; the signature text may be empty.
            if (fName.Text.Trim() != "")
                return true;
            MessageBoxC.ShowErrorDialog("Please enter the signature's name.");
            return false;
        }

        protected override void Apply()
        {
            Signature.Name.Value = fName.Text.Trim();
            // The text is stored untrimmed, so its line breaks and spacing stay as typed.
            Signature.Text.Value = fText.Text;
            Signature.IsDefault.Value = fIsDefault.Checked;
        }
    }
}
