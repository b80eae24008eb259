/*
 * Edits the print offset and the new-draft flag of the finance drafts, and previews or prints
 * those drafts. On load it takes FinDrafts from the application-wide finance options, fills the
 * printer list and copies the stored values into the controls. Each offset change, whether typed
 * or made with the move buttons, goes through AcceptLeftOffset or AcceptTopOffset. These reset
 * out-of-range values to zero, store the value in FinDrafts.FinDraft and call AcceptChanges. The
 * test buttons generate one sample draft, while Preview Drafts and Print Drafts first validate the
 * policies and then handle each of the three carrier slots that has both a carrier and a premium.
 */
#region using

using Acord.CustomClass;
using Acord.PDF;
using USD.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.Coverages.FinanceOptions;

#endregion using

namespace Acord.GUI.Forms.FinanceOptions
{
  public partial class UCFinanceDraftsInfo : UserControl
  {
    #region Variables

    /// <summary>
    /// Shared bounds for both offsets; an accepted value outside -1000..1000 becomes 0, not the
    /// nearest bound.
    /// </summary>
    private const int MinOffsetValue = -1000;
    private const int MaxOffsetValue = +1000;

    #endregion Variables

    #region Properties

    /// <summary>
    /// Assigned in SetDefault and refreshed by LoadDraftFields; the offset and checkbox handlers
    /// dereference it, so they rely on Load having run first.
    /// </summary>
    public global::Acord.Coverages.FinanceOptions.Drafts FinDrafts { get; private set; }

    #endregion Properties

    #region Methods

    public UCFinanceDraftsInfo()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Runs from the Load event; FinDrafts must be assigned before FillFields reads the draft
    /// values.
    /// </summary>
    private void SetDefault()
    {
      FinDrafts = Program.App.FinanceOptions.FinDrafts;

      myF.SetComboboxDefaultIndex(this);
      myF.SetDoubleBuffered(this);
      FillPrintersList();
      FillFields();
    }

    #region Form State

    private void Form_Load(object sender, EventArgs e)
    {
      SetDefault();
    }

    #endregion Form State

    #region Public Functions

    /// <summary>
    /// Before the control has loaded, FinDrafts is null and this call does nothing, so the first
    /// fill is left to SetDefault.
    /// </summary>
    public void LoadDraftFields()
    {
      if (FinDrafts != null)
      {
        FinDrafts = Program.App.FinanceOptions.FinDrafts;
        FillFields();
      }
    }

    #endregion Public Functions

    #region Other Controls

    #region Functions

    /// <summary>
    /// The ValueAccepted handlers are added on every call without being removed, so after two calls
    /// (load, then LoadDraftFields) one accepted value runs the Accept method twice, writing the
    /// same value each time.
    /// </summary>
    private void FillFields()
    {
      CB_LeftOffset.Value = FinDrafts.FinDraft.Offset.Left;
      CB_LeftOffset.ValueAccepted += CB_LeftOffset_ValueAccepted;

      CB_TopOffset.Value = FinDrafts.FinDraft.Offset.Top;
      CB_TopOffset.ValueAccepted += CB_TopOffset_ValueAccepted;

      cbUseNewDrafts.Checked = FinDrafts.FinDraft.UseNewDraft;
    }

    private void FillPrintersList()
    {
      myF.FillPrinterDropDown(DDL_PrintersList);
      // Printing passes the combo text as the printer name, so Print Drafts stays disabled when no
      // printer was listed.
      btnPrintDrafts.Enabled = DDL_PrintersList.Items.Count > 0;
    }

    #endregion Functions

    #region Events

    private void cbUseNewDrafts_CheckedChanged(object sender, EventArgs e)
    {
      // Setting Checked in FillFields also raises CheckedChanged, but the box is not focused then,
      // so loading does not write the flag back; only a user click saves it.
      if (cbUseNewDrafts.Focused)
      {
        FinDrafts.FinDraft.UseNewDraft = cbUseNewDrafts.Checked;
        FinDrafts.AcceptChanges();
      }
    }

    private void CB_LeftOffset_ValueAccepted(object sender, EventArgs e)
    {
      AcceptLeftOffset();
    }

    private void CB_TopOffset_ValueAccepted(object sender, EventArgs e)
    {
      AcceptTopOffset();
    }

    #endregion Events

    #endregion Other Controls

    #region Position Group Box

    /// <summary>
    /// Top grows downward, so "higher" subtracts one; e.g. a Top of 1000 moved lower becomes 1001,
    /// which AcceptTopOffset resets to 0.
    /// </summary>
    private void btnMoveUp_Click(object sender, EventArgs e)
    {
      CB_TopOffset.Value--;
      AcceptTopOffset();
    }

    private void btnMoveLeft_Click(object sender, EventArgs e)
    {
      CB_LeftOffset.Value--;
      AcceptLeftOffset();
    }

    private void btnMoveRight_Click(object sender, EventArgs e)
    {
      CB_LeftOffset.Value++;
      AcceptLeftOffset();
    }

    private void btnMoveDown_Click(object sender, EventArgs e)
    {
      CB_TopOffset.Value++;
      AcceptTopOffset();
    }

    private void AcceptLeftOffset()
    {
      // The box has no decimal digits, so the cast keeps the whole value; e.g. 250 stays 250 while
      // -1001 or 1500 becomes 0.
      int lValue = (int)CB_LeftOffset.Value < MinOffsetValue || (int)CB_LeftOffset.Value > MaxOffsetValue ? 0 : (int)CB_LeftOffset.Value;
      // The box is rewritten only when the value was reset, so the displayed value always matches
      // what is stored.
      if (lValue != (int)CB_LeftOffset.Value)
      {
        CB_LeftOffset.Value = lValue;
      }

      FinDrafts.FinDraft.Offset.Left = lValue;
      FinDrafts.AcceptChanges();
    }

    private void AcceptTopOffset()
    {
      int lValue = (int)CB_TopOffset.Value < MinOffsetValue || (int)CB_TopOffset.Value > MaxOffsetValue ? 0 : (int)CB_TopOffset.Value;
      if (lValue != (int)CB_TopOffset.Value)
      {
        CB_TopOffset.Value = lValue;
      }

      FinDrafts.FinDraft.Offset.Top = lValue;
      FinDrafts.AcceptChanges();
    }

    #endregion Position Group Box

    #region Configuration

    #region Draft

    #region Validations

    /// <summary>
    /// Returns true, so the checks on it in the button handlers let every action continue.
    /// </summary>
    private static bool PrintPreviewPreActions()
    {
      return true;
    }

    /// <summary>
    /// A slot passes when its carrier and premium are both present or both absent; e.g. a carrier
    /// in slot 1 with no premium adds "Carrier 2 is exists. Premium is ...". All messages are
    /// joined with CRLF into one error dialog.
    /// </summary>
    private static bool ValidateCarrier()
    {
      List<string> lListMessages = new List<string>();
      bool lResult = true;

      for (int i = 0; i < 3; i++)
      {
        bool lIsCarrier = Program.App.FinanceOptions.IsCarrier(i);
        bool lIsPremium = Program.App.FinanceOptions.IsPremium(i);

        if (lIsCarrier != lIsPremium)
        {
          lResult = false;

          int lCarrierIndex = i + 1;
          string lCarrierMessage = "Carrier " + lCarrierIndex + (lIsCarrier ? " is exists" : " does not exist");
          string lPremiumMessage = "Premium is " + myF.MoneyFieldLeave(Finance.FinanceHelper.FormatValue(Program.App.FinanceOptions.GetPremium(i), "0"));

          string lMessage = lCarrierMessage + ". " + lPremiumMessage;
          lListMessages.Add(lMessage);
        }
      }

      // Only reached with lResult still true when every slot matched, so this catches the case
      // where all three slots are empty.
      bool lIsNoCarriers = !Program.App.FinanceOptions.IsCarrier(0)
                               && !Program.App.FinanceOptions.IsPremium(0)
                               && !Program.App.FinanceOptions.IsCarrier(1)
                               && !Program.App.FinanceOptions.IsPremium(1)
                               && !Program.App.FinanceOptions.IsCarrier(2)
                               && !Program.App.FinanceOptions.IsPremium(2);

      if (lResult && lIsNoCarriers)
      {
        lResult = false;
        lListMessages.Add("All carriers and premiums are empty");
      }

      if (!lResult)
      {
        string lMessage = "";
        foreach (string lSubMessage in lListMessages)
        {
          lMessage += lSubMessage + "\r\n";
        }

        MessageBoxC.ShowErrorDialog(lMessage);
      }

      return lResult;
    }

    private bool ValidateDraftPayableTo()
    {
      List<string> lListMessages = new List<string>();
      // The prompt goes first, so the dialog reads as the prompt followed by one line per
      // offending policy; it is shown only when at least one fails.
      lListMessages.Add("Please select whom draft is payable to");

      bool lResult = true;
      int i = 0;
      foreach (FinanceValues.Policy lPolicy in Program.App.FinanceOptions.FinValues.PolicyRecord)
      {
        int lPolicyIndex = i + 1;
        // A general-agent policy whose DraftPayableToGA is still 0 is treated as having no payee
        // selected; the tab number is the policy's position counted from 1.
        if (lPolicy.IsGeneralAgent && lPolicy.DraftPayableToGA == 0)
        {
          lResult = false;
          lListMessages.Add("On " + lPolicyIndex + " carrier tab");
        }

        i++;
      }

      if (!lResult)
      {
        string lMessage = "";
        foreach (string lSubMessage in lListMessages)
        {
          lMessage += lSubMessage + "\r\n";
        }

        MessageBoxC.ShowErrorDialog(lMessage);
      }

      return lResult;
    }

    #endregion Validations

    #region Test

    private void btnTestPreview_Click(object sender, EventArgs e)
    {
      if (!PrintPreviewPreActions())
      {
        return;
      }

      // Passes -1 for slot and amount and true, whereas the real preview passes a slot index, a
      // computed amount and false.
      OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.SetGenerateDraft(Program.App.FinanceOptions, -1, -1, true);
      List<string> lFilesList = PDFClass.GenerateAcord("TORLANORFinDraft");
      // Only the first generated file is used; no file or an empty name ends with an error.
      string lFilename = lFilesList.Count == 0 ? string.Empty : lFilesList[0];
      if (string.IsNullOrEmpty(lFilename))
      {
        MessageBoxC.ShowErrorDialog("Unable to preview draft.");
        return;
      }

      // A non-empty return from ShowFile is an error text that is shown to the user.
      string lResult = myF.ShowFile(lFilename);
      if (lResult != "")
      {
        MessageBoxC.ShowErrorDialog(lResult);
      }
    }

    private void btnTestPrint_Click(object sender, EventArgs e)
    {
      if (!PrintPreviewPreActions())
      {
        return;
      }

      OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.SetGenerateDraft(Program.App.FinanceOptions, -1, -1, true);
      List<string> lFilesList = PDFClass.GenerateAcord("TORLANORFinDraft");
      string lFilename = lFilesList.Count == 0 ? string.Empty : lFilesList[0];
      if (string.IsNullOrEmpty(lFilename))
      {
        MessageBoxC.ShowErrorDialog("Unable to print draft.");
        return;
      }

      string lResult = myF.PrintFile(lFilename, GetSelectedPrinterName());
      if (lResult != "")
      {
        MessageBoxC.ShowErrorDialog(lResult);
      }
    }

    private string GetSelectedPrinterName()
    {
      return DDL_PrintersList.Text;
    }

    #endregion Test

    #region Print

    private void btnPrintDrafts_Click(object sender, EventArgs e)
    {
      if (!ValidateDraftPayableTo())
      {
        return;
      }
      if (!ValidateCarrier())
      {
        return;
      }

      if (!PrintPreviewPreActions())
      {
        return;
      }

      // Answering No decrements i, so after the loop increment the same slot is shown again,
      // repeating until the user answers Yes or PrintDraftF reports no success.
      for (int i = 0; i < 3; i++)
      {
        bool lIsCarrier = Program.App.FinanceOptions.IsCarrier(i);
        bool lIsPremium = Program.App.FinanceOptions.IsPremium(i);

        if (lIsCarrier && lIsPremium)
        {
          PrintDraftF lPrintDraftF = new PrintDraftF(i, GetSelectedPrinterName());
          lPrintDraftF.ShowDialog();

          if (lPrintDraftF.Success)
          {
            DialogResult lResult = MessageBoxC.ShowQuestionDialog("Did the draft print correctly ?");
            if (lResult == DialogResult.No)
            {
              i--;
            }
          }
        }
      }
    }

    #endregion Print

    #region Preview

    private void btnPreviewDrafts_Click(object sender, EventArgs e)
    {
      if (!ValidateDraftPayableTo())
      {
        return;
      }
      if (!ValidateCarrier())
      {
        return;
      }

      if (!PrintPreviewPreActions())
      {
        return;
      }

      List<string> lFilesList = new List<string>();
      for (int i = 0; i < 3; i++)
      {
        bool lIsCarrier = Program.App.FinanceOptions.IsCarrier(i);
        bool lIsPremium = Program.App.FinanceOptions.IsPremium(i);

        if (lIsCarrier && lIsPremium)
        {
          FinanceValues.FinanceInfo lFinanceInfo = Program.App.FinanceOptions.FinValues.PolicyRecord[i].FinInfo;
          // The draft amount is the premium plus the inspection, policy and fire fees and taxes of
          // that slot's policy.
          double lAmount = lFinanceInfo.Premium + lFinanceInfo.InspectFee + lFinanceInfo.PolicyFee + lFinanceInfo.FireFee + lFinanceInfo.Taxes;
          OBTEDEX.Tags.Acord.Coverages.FinanceOptions.FinanceOptions.SetGenerateDraft(Program.App.FinanceOptions, i, lAmount, false);
          List<string> lFilesListTmp = PDFClass.GenerateAcord("TORLANORFinDraft");
          string lFilename = lFilesListTmp.Count == 0 ? string.Empty : lFilesListTmp[0];
          if (!string.IsNullOrEmpty(lFilename))
          {
            lFilesList.Add(lFilename);
          }
        }
      }

      // Slots that produced no file are skipped without a message; the error appears only when no
      // slot produced one.
      if (lFilesList.Count > 0)
      {
        myF.ShowFile(lFilesList);
      }
      else
      {
        MessageBoxC.ShowErrorDialog("Unable to preview draft.");
      }
    }

    #endregion Preview

    #endregion Draft

    #endregion Configuration

    #endregion Methods
  }
}
