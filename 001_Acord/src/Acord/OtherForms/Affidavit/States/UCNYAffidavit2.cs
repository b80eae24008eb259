/*
 * A user control that edits a New York affidavit. It keeps its own AffidavitNY, fills the fields
 * from it, and copies the field values back when asked. Construction copies the caller's affidavit
 * in, styles the tab strips, and creates three declined-carrier editors on the company tabs. It
 * then wires the yes/no answers, loads the fields and sets which controls are enabled. The three
 * declination answers form a chain, and the declined-companies tabs are enabled only at its end.
 */
using System.Windows.Forms;
using USD.Controls;
using Acord.GUI.OtherForms.Affidavit;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.OtherForms.Affidavit;
using OBTEDEX.Tags;

namespace Acord.OtherForms.Affidavit.States
{
    public partial class UCNYAffidavit2 : UserControl
    {
        /// <summary>
        /// Values move in and out of this object only through TagUtils.Assign. GetData must
        /// therefore run GetAffidavit first, or the caller gets the last loaded values.
        /// </summary>
        private readonly AffidavitNY NYState = AffidavitNY.Create();
        public UCNYAffidavit2(AffidavitNY NY)
        {
            InitializeComponent();
            TagUtils.Assign<AffidavitNY>(NYState, NY);
            SetDefault();
        }

        private void SetDefault()
        {
            lblDisc1.Dock = DockStyle.Top;
            ucYESNODisc1.Dock = DockStyle.Top;

            lblDecl1.Dock = DockStyle.Top;
            ucYESNODecl1.Dock = DockStyle.Top;
            lblDecl2.Dock = DockStyle.Top;
            ucYESNODecl3.Dock = DockStyle.Top;
            lblDecl3.Dock = DockStyle.Top;
            ucYESNODecl2.Dock = DockStyle.Top;

            lbl5.Dock = DockStyle.Top;

            TCDiscDec.Dock = DockStyle.None;
            TCDiscDec.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCDiscDec.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);

            TCDeclined.DrawMode = TabDrawMode.OwnerDrawFixed;
            TCDeclined.DrawItem += new DrawItemEventHandler(myF.TabControl_OnTabDrawItem);
            myF.SetDoubleBuffered(this);
			// These editors are not built by InitializeComponent. They must exist before
			// SetAffidavit below, which calls them.
			ucCarrier1 = new UCNYDeclinedCarrier{ Parent = TPCompany1, Dock = DockStyle.Fill, TabIndex = 110 };
            ucCarrier2 = new UCNYDeclinedCarrier{ Parent = TPCompany2, Dock = DockStyle.Fill, TabIndex = 130 };
            ucCarrier3 = new UCNYDeclinedCarrier { Parent = TPCompany3, Dock = DockStyle.Fill, TabIndex = 150 };
            
			// Each handler ignores the answer and reruns the chain from the changed question
			// downward.
			ucYESNODecl1.OnItemChanged += (answer) => { EDDecl1(); };
            ucYESNODecl3.OnItemChanged += (answer) => { EDDecl3(); };
            ucYESNODecl2.OnItemChanged += (answer) => { EDDecl2(); };

            // Loading must come before EDMethods, so the enabled states reflect the loaded
            // answers. EDMethods may also reset answers that are disabled.
            SetAffidavit();
            EDMethods();

            fAffidavitNumber.Focus();
        }
        public void GetData(AffidavitNY NY)
        {
            GetAffidavit();
            TagUtils.Assign<AffidavitNY>(NY, NYState);
        }
        public void SetData(AffidavitNY NY)
        {
            TagUtils.Assign<AffidavitNY>(NYState, NY);
            SetAffidavit();
            EDMethods();
        }

        /// <summary>
        /// Sums the heights of the table's rows and adds 6. With the designer sizes, 60 + 243 + 350
        /// + 6 = 665.
        /// </summary>
        public int GetRealHeight()
        {
            int retval = 0;
            foreach (Control c in tlpBody.Controls)
                retval += c.Height;

            return retval + 6;
        }

        private void GetAffidavit()
        {
            NYState.AffidavitNumber.Value = fAffidavitNumber.Value;
            NYState.AgentName.Value = fAgentName.Value;

            // The yes/no answer is stored as its string key. SetAffidavit restores it through
            // SetStringValue.
            NYState.DiscInfoPersonalAdvise.EnumKey = ucYESNODisc1.GetStringValue();

            NYState.DeclInfoNotRequired.EnumKey = ucYESNODecl1.GetStringValue();

            NYState.DeclInfoInsuredPurchaser.EnumKey = ucYESNODecl3.GetStringValue();
            NYState.DeclInfoRiskSubmitted.EnumKey = ucYESNODecl2.GetStringValue();

            AffidavitNY.AuthorizedCompany a = NYState.DeclinedCompany;
            // Indexes 0, 1 and 2 map to the Company #1, #2 and #3 tabs.
            ucCarrier1.GetCompany(a.GetCompany(0)); 
            ucCarrier2.GetCompany(a.GetCompany(1));
            ucCarrier3.GetCompany(a.GetCompany(2));
        }
        private void SetAffidavit()
        {
            fAffidavitNumber.Value = NYState.AffidavitNumber.Value;
            // An empty stored name falls back to the application agent's person name.
            fAgentName.Value = NYState.AgentName.Value != string.Empty ? (string)NYState.AgentName : Program.App.AppAgency.AppAgent.AgentName.GetPersonName();

			ucYESNODisc1.SetStringValue(NYState.DiscInfoPersonalAdvise.EnumKey);

			ucYESNODecl1.SetStringValue(NYState.DeclInfoNotRequired.EnumKey);

            ucYESNODecl3.SetStringValue(NYState.DeclInfoInsuredPurchaser.EnumKey);
            ucYESNODecl2.SetStringValue(NYState.DeclInfoRiskSubmitted.EnumKey);
			
			AffidavitNY.AuthorizedCompany a = NYState.DeclinedCompany; 
			ucCarrier1.SetCompany(a.GetCompany(0));
			ucCarrier2.SetCompany(a.GetCompany(1));
			ucCarrier3.SetCompany(a.GetCompany(2));
        }

        private void EDMethods()
        {
            // EDDecl1 already runs EDDecl3 and EDDecl2, so the later two calls repeat that work.
            EDDecl1();
            EDDecl2();
            EDDecl3();
        }
        private void EDDecl1()
        {
            // For example, answering Yes on Decl1 disables Decl3 and resets it to None. EDDecl3
            // then does the same to Decl2, and EDDecl2 disables the company tabs.
            ucYESNODecl3.Enabled = ucYESNODecl1.GetEnumValue() != UCYESNOClear.Answer.Yes;
            if (!ucYESNODecl3.Enabled)
                ucYESNODecl3.SetEnumValue(UCYESNOClear.Answer.None);

            EDDecl3();
            EDDecl2();
        }
        private void EDDecl3()
        {
            ucYESNODecl2.Enabled = ucYESNODecl3.Enabled && ucYESNODecl3.GetEnumValue() != UCYESNOClear.Answer.Yes;
            if (!ucYESNODecl2.Enabled)
                ucYESNODecl2.SetEnumValue(UCYESNOClear.Answer.None);
        }
        private void EDDecl2()
        {
            // The company tabs are usable only when Decl2 is enabled and answered Yes.
            TCDeclined.Enabled = ucYESNODecl2.Enabled && ucYESNODecl2.GetEnumValue() == UCYESNOClear.Answer.Yes;
        }
    }
}
