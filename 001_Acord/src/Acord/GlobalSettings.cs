/*
 * Builds the application's shared settings objects and loads or saves them as a group. The
 * constructor creates each object, mostly through TagFactory from the tag's Meta, then calls Load
 * so a new instance starts populated. Load and Save walk a fixed chain of items joined by &&, so
 * the first item that returns false stops the rest. Two of those items, PDF template modification
 * and proposal notes, are read and written here as XML through XMLSerialization; the others in the
 * chain call their own Load and Save.
 */
using System;
using System.IO;
using System.Resources;
using System.ServiceProcess;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.EMail;
using Acord.PDF;
using Acord.Rolodex;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using OBTEDEX.Tags.Acord.Coverages.Proposal;
using OBTEDEX.Tags.Acord.EMail;
using OBTEDEX.Tags.Acord.PDF;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord
{
  public class GlobalSettings
  {


    public EMailOptionsTag EMailOptionsItem;
    public EMailListWrapper EMailListWrapper;
    public RolodexFile RolodexFile;
    public TORLANORRolodex ETIMGARolodex;
    public TORLANORRolodex TORLANORRolodex;

    public ReferenceCode ReferenceCodeItem;
    public StatusTransaction StatusTransactionItem;
    
    public HelpActionTag HelpAction;
    public PDFTemplateModification PDFTemplateModification;
    public ProposalNotes ProposalNotes;

    public PDFSortTag PDFSort;
    public PDFSignatureUsage PDFSignatureUsage;


    public GlobalSettings()
    {

      HelpAction = TagFactory<HelpActionTag>.Create(new HelpActionTag.Meta());
      EMailOptionsItem = TagFactory<EMailOptionsTag>.Create(new EMailOptionsTag.Meta());

      EMailListWrapper = new EMailListWrapper();

      RolodexFile = new RolodexFile();
      // Both rolodex fields share one type and differ only in the file name passed to the
      // constructor.
      ETIMGARolodex = new TORLANORRolodex("etimgaDA.txt");
      TORLANORRolodex = new TORLANORRolodex("eticarrDA.txt");

      ReferenceCodeItem = TagFactory<ReferenceCode>.Create(new ReferenceCode.Meta());
      StatusTransactionItem = TagFactory<StatusTransaction>.Create(new StatusTransaction.Meta());

      PDFTemplateModification = TagFactory<PDFTemplateModification>.Create(new PDFTemplateModification.Meta());

      ProposalNotes = TagFactory<ProposalNotes>.Create(new ProposalNotes.Meta());

      PDFSort = TagFactory<PDFSortTag>.Create(new PDFSortTag.Meta());
      PDFSignatureUsage = PDFSignatureUsage.Create();

      // The bool from Load is ignored here, so construction completes even when an item fails to
      // load.
      Load();
    }

    public bool LoadPDFTemplateModification()
    {
      // If the working XML file is missing, it is seeded from a PDFTemplateModification.xml copy
      // under myPath.PROGRAMDATA when one exists there.
      if (!myPath.IsFileExists(PDFTemplateModification.XMLPDFTemplateModification))
      {
        string programData = myPath.PROGRAMDATA + @"\PDFTemplateModification.xml";
        if (myPath.IsFileExists(programData))
        {
          myPath.CopyFile(programData, PDFTemplateModification.XMLPDFTemplateModification);
        }
      }
      // No file in either place is not treated as an error: the tag keeps its constructed state
      // and true lets Load continue.
      if (!myPath.IsFileExists(PDFTemplateModification.XMLPDFTemplateModification)) return true;
      try
      {
        using (FileStream fs = new FileStream(PDFTemplateModification.XMLPDFTemplateModification, FileMode.Open, FileAccess.Read, FileShare.Read))
        {
          OBTEDEX.Tags.XMLSerialization.Load(PDFTemplateModification, fs);
        }
        return true;
      }
      catch (Exception ex)
      {
        // A read or parse error is shown to the user and returns false, which stops Load before
        // ProposalNotes and the items after it.
        MessageBoxC.ShowErrorDialog(ex.Message);
        return false;
      }
    }

    public bool SavePDFTemplateModification()
    {
      try
      {
        // FileMode.Create replaces any existing file, and FileShare.None keeps other handles out
        // while it is written.
        using (FileStream fs = new FileStream(PDFTemplateModification.XMLPDFTemplateModification, FileMode.Create, FileAccess.Write, FileShare.None))
        {
          OBTEDEX.Tags.XMLSerialization.SaveTag(PDFTemplateModification, "PDFTemplateModification", fs, false);
        }
        return true;
      }
      catch (Exception ex)
      {
        MessageBoxC.ShowErrorDialog(ex.Message);
        return false;
      }
    }

    public bool LoadProposalNotes()
    {
      // Same seed-then-load steps as LoadPDFTemplateModification, using ProposalNotes.xml from
      // myPath.PROGRAMDATA.
      if (!myPath.IsFileExists(ProposalNotes.XMLProposalNotes))
      {
        string programData = myPath.PROGRAMDATA + @"\ProposalNotes.xml";
        if (myPath.IsFileExists(programData))
        {
          myPath.CopyFile(programData, ProposalNotes.XMLProposalNotes);
        }
      }
      if (!myPath.IsFileExists(ProposalNotes.XMLProposalNotes)) return true;
      try
      {
        using (FileStream fs = new FileStream(ProposalNotes.XMLProposalNotes, FileMode.Open, FileAccess.Read, FileShare.Read))
        {
          OBTEDEX.Tags.XMLSerialization.Load(ProposalNotes, fs);
        }
        return true;
      }
      catch (Exception ex)
      {
        MessageBoxC.ShowErrorDialog(ex.Message);
        return false;
      }
    }

    public bool SaveProposalNotes()
    {
      try
      {
        using (FileStream fs = new FileStream(ProposalNotes.XMLProposalNotes, FileMode.Create, FileAccess.Write, FileShare.None))
        {
          OBTEDEX.Tags.XMLSerialization.SaveTag(ProposalNotes, "ProposalNotes", fs, false);
        }
        return true;
      }
      catch (Exception ex)
      {
        MessageBoxC.ShowErrorDialog(ex.Message);
        return false;
      }
    }



    public bool Load()
    {
      // Order matters because && short-circuits: if ReferenceCodeItem.Load returns false,
      // StatusTransactionItem and all later items are never loaded, and EMailListWrapper, last in
      // line, loads only when all seven before it succeed.
      return EMailOptionsItem.Load() &&
             ReferenceCodeItem.Load() &&
             StatusTransactionItem.Load() &&
             LoadPDFTemplateModification() &&
             LoadProposalNotes() &&
             PDFSort.Load() && 
             PDFSignatureUsage.Load() &&
             EMailListWrapper.Load();
    }

    public bool Save()
    {
      // Save follows the same order as Load and stops at the first save that returns false,
      // leaving the later items unwritten.
      return EMailOptionsItem.Save() &&
              ReferenceCodeItem.Save() &&
              StatusTransactionItem.Save() &&
              SavePDFTemplateModification() &&
              SaveProposalNotes() &&
              PDFSort.Save() &&
              PDFSignatureUsage.Save() &&
              EMailListWrapper.Save();
    }


  }
}
