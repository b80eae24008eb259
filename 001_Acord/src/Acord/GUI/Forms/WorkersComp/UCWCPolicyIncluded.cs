/*
 * Edits the workers' comp inclusion record at Program.App.PolicyCollection.WorkersComp.WCPolicyInc
 * through the controls built in the designer part. GetData copies the record's business type,
 * persons list, client type and other-type text into four radio buttons, a text box, the combo and
 * a second text box, and SetData writes them back with text trimmed. GetData selects the combo by
 * index, so it relies on FillCombos having filled it first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Acord.GUI.Forms;
using USD.Services;
using USD;


namespace Acord.GUI.Forms.WorkersComp
{
     public partial class UCWCPolicyIncluded : BaseUC
     {
          
          #region Constructor

          public UCWCPolicyIncluded()
          {
               InitializeComponent();

          }

          #endregion 

          #region MENU

          public override string GetMenuFormButton() { return "Workers Comp"; }

          public override string GetDataTitle()
          {
               return "Workers Comp. Open Inclusion Form";
          }

          


          #endregion

          #region UCBASE METHODS

          protected sealed override void InitGUI()
          {
               base.InitGUI();
               
          }

          protected override void InitGUIEvents()
          {
               fClientType.SelectedIndexChanged += (sender, e) => EDClientTypeOther(); 
          }

          protected override void EDMethods()
          {
               EDClientTypeOther();
          }



          protected override void FillCombos()
          {

               fClientType.Items.Clear();
               // This item must stay at index 0 because GetData selects index 0 for an empty
               // stored client type and SetData saves it as empty.
               fClientType.Items.Add(myF.SelectString);
               fClientType.Items.Add("General Partner");
               fClientType.Items.Add("Sole Proprietor");
               fClientType.Items.Add("Member");
               fClientType.Items.Add("Other");

          }

          protected override void GetData()
          {
               GetWCPolicyIncluded();
          }

          protected override void SetData()
          {
               SetWCPolicyIncluded();
          }

          #endregion

          #region METHODS

          private void EDClientTypeOther()
          {
               // Only the exact text "Other" unlocks the box, and existing text is kept rather
               // than cleared, so SetData still saves it.
               fClientTypeOther.ReadOnly = fClientType.Text != "Other";
          }

          private void GetWCPolicyIncluded()
          {
             OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCPolicyIncluded WCPolicyInc = Program.App.PolicyCollection.WorkersComp.WCPolicyInc;

               // Each button is set from an exact string match, so a stored value matching none of
               // the four leaves every button unchecked.
               RB_SoleProprietorship.Checked = WCPolicyInc.BusinessTypeCovered ==  "SoleProprietorship"; 
               RB_Partnership.Checked        = WCPolicyInc.BusinessTypeCovered ==  "Partnership" ;
               RB_LLPartnership.Checked      = WCPolicyInc.BusinessTypeCovered ==  "LimitedLiabilityPartnership"; 
               RB_LLCompany.Checked          = WCPolicyInc.BusinessTypeCovered ==  "LimitedLiabilityCompany";

               TB_PersonsIncluded.Text = WCPolicyInc.PersonsIncluded;

               // An empty stored client type shows the first item, the one FillCombos adds before
               // the four named types.
               fClientType.SelectedIndex = WCPolicyInc.ClientType == "" ? 0 : myF.GetComboboxIndexbyValue(fClientType, WCPolicyInc.ClientType);

               fClientTypeOther.Text = WCPolicyInc.ClientTypeOther;
          }

          private void SetWCPolicyIncluded()
          {
               OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCPolicyIncluded WCPolicyInc = Program.App.PolicyCollection.WorkersComp.WCPolicyInc;

               // Clearing first means no checked button stores an empty type; if several were
               // checked, the last matching line would win.
               WCPolicyInc.BusinessTypeCovered.Value = "";
               if (RB_SoleProprietorship.Checked) WCPolicyInc.BusinessTypeCovered.Value = "SoleProprietorship";
               if (RB_Partnership.Checked) WCPolicyInc.BusinessTypeCovered.Value = "Partnership";
               if (RB_LLPartnership.Checked) WCPolicyInc.BusinessTypeCovered.Value = "LimitedLiabilityPartnership";
               if (RB_LLCompany.Checked) WCPolicyInc.BusinessTypeCovered.Value = "LimitedLiabilityCompany";
 
               WCPolicyInc.PersonsIncluded.Value = TB_PersonsIncluded.Text.Trim();

               // Saving the first item as empty lets GetData restore it at index 0.
               WCPolicyInc.ClientType.Value = fClientType.Text == myF.SelectString ? "" : fClientType.Text;

               WCPolicyInc.ClientTypeOther.Value = fClientTypeOther.Text.Trim();
          }

          #endregion

     }



}
