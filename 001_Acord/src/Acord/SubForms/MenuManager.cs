/*
 * Turns a menu selection into an action, with one overload per menu item enum. Most items either
 * switch the main window to another form through the shared application context, or open a modal
 * dialog owned by whichever form is active at that moment. Some items hand off to other helpers:
 * help files, save/load actions, export, MVR and proposals. Supplemental items backed by a blank
 * PDF go through ShowBlankPDF, which unpacks one template from the template archive and opens it.
 * The class keeps no state of its own, and any enum value without a matching case does nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.GUI;
using Acord.GUI.EMail;
using Acord.GUI.Forms.Binder;
using Acord.GUI.Forms.CommercialAuto;
using Acord.GUI.Forms.Letters;
using Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto;
using Acord.GUI.Forms.Proposal;
using Acord.GUI.Notes;
using Acord.GUI.OtherForms.Reg194NY;
using Acord.GUI.OtherForms.StatementNoLoss;
using Acord.GUI.Rolodex;
using Acord.GUI.SubForms;
using Acord.GUI.USDApplication;
using Acord.ImportExport.DBIII;
using Acord.LogSystem;
using static Acord.PDF.PDFTemplateHelper;
using OBTEDEX.Tags;
using Acord.CustomClass;
using USD.Collections;

namespace Acord.SubForms
{
	/// <summary>
	/// Static dispatcher only; every member is static and nothing is instantiated, so callers reach
	/// it as MenuManager.MenuFormDoAction with the enum value of the menu entry picked.
	/// </summary>
	class MenuManager
	{
		/// <summary>
		/// Read through Program.ApplicationContext on every access rather than cached, so each call
		/// uses whatever context the program currently holds.
		/// </summary>
		static private AppContext Context { get { return Program.ApplicationContext; } }
		/// <summary>
		/// Evaluated at the moment a dialog is shown and passed as its owner, so the dialog stays
		/// modal over the form the user is looking at.
		/// </summary>
		static Form ActiveMainForm { get { return Context.GetActiveForm(); } }

		internal static void MenuFormDoAction(MenuForm.AffidavitItem Item)
		{
			switch (Item)
			{
				case MenuForm.AffidavitItem.TotalCostForm:
					Context.SetActiveForm(AppContext.ApplicationForms.TotalCostForm);
					break;
				case MenuForm.AffidavitItem.Affidavit:
					Context.SetActiveForm(AppContext.ApplicationForms.AffiDavit);
					break;
			}
		}

		/// <summary>
		/// The first four items open modal dialogs; every other value drops into the nested switch,
		/// which changes the active form instead.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.OtherItem Item)
		{
			switch (Item)
			{
				case MenuForm.OtherItem.StatementNoLoss:
					new StatementNoLossF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.OtherItem.Reg194NY:
					new Reg194NYF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.OtherItem.Reg194OptNY:
					new Reg194NYOptF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.OtherItem.PolicyChangeRequest:
					new Acord.GUI.Forms.PolicyChangeRequest.PolicyChangeRequestF().ShowDialog(ActiveMainForm);
					break;

				default:
					// Values not named here or in the outer switch fall through both switches and
					// do nothing.
					switch (Item)
					{
					 	case MenuForm.OtherItem.TotalCostForm:
							Context.SetActiveForm(AppContext.ApplicationForms.TotalCostForm);
						 	break;
						case MenuForm.OtherItem.EquipmentFloater:
							Context.SetActiveForm(AppContext.ApplicationForms.EquipmentFloater);
						 	break;
						case MenuForm.OtherItem.UmbrellaExcess:
							Context.SetActiveForm(AppContext.ApplicationForms.UmbrellaExcess);
						 	break;
						case MenuForm.OtherItem.GeneralLiabilityNoticeOccurrence:
							Context.SetActiveForm(AppContext.ApplicationForms.GeneralLiabilityNoticeOccurrence);
						 	break;
						case MenuForm.OtherItem.PropertyLossNotice:
							Context.SetActiveForm(AppContext.ApplicationForms.PropertyLossNotice);
						 	break;
						case MenuForm.OtherItem.CancellationRequest:
							Context.SetActiveForm(AppContext.ApplicationForms.CancellationRequest);
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Binder is the only item here that opens a dialog, so it is handled first and returns
		/// early; the switch below then only has to cover form changes.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.CertHoldersItem Item)
		{
			if (Item == MenuForm.CertHoldersItem.Binder)
			{
				new BinderF().ShowDialog(ActiveMainForm);
				return;
			}
			switch (Item)
			{
				case MenuForm.CertHoldersItem.CertificateHolders:
					Context.SetActiveForm(AppContext.ApplicationForms.CertificateHolders);
					break;
				case MenuForm.CertHoldersItem.PropertyEvidence:
					Context.SetActiveForm(AppContext.ApplicationForms.PropertyEvidence);
				 	break;
				case MenuForm.CertHoldersItem.PropertyCoverageEvidence:
					Context.SetActiveForm(AppContext.ApplicationForms.PropertyCoverageEvidence);
				 	break;
				case MenuForm.CertHoldersItem.PropertyCertificate:
					Context.SetActiveForm(AppContext.ApplicationForms.CertificateProperty);
				 	break;
			}
		}
	
		internal static void MenuFormDoAction(MenuForm.BondsItem Item)
		{
			switch (Item)
			{
				case MenuForm.BondsItem.SecurityLicenseApp:
					Context.SetActiveForm(AppContext.ApplicationForms.SecurityLicenseApp);
					break;
				case MenuForm.BondsItem.FidelityCrimeApp:
					Context.SetActiveForm(AppContext.ApplicationForms.FidelityCrimeApp);
					break;
				case MenuForm.BondsItem.StreetObstructionBond:
					Context.SetActiveForm(AppContext.ApplicationForms.StreetObstructionBond);
					break;
				case MenuForm.BondsItem.LiquorLicenseBond:
					Context.SetActiveForm(AppContext.ApplicationForms.LiquorLicenseBond);
					break;
				case MenuForm.BondsItem.MotorVehicleDealerBond:
					Context.SetActiveForm(AppContext.ApplicationForms.MotorVehicleDealerBond);
					break;
			}
		}

		/// <summary>
		/// The three ID card and DMV items open modal dialogs; the remaining items switch the
		/// active commercial auto form through the nested switch.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.BusinessAutoItem Item)
		{
			switch(Item)
			{
				case MenuForm.BusinessAutoItem.NYIDCard: //New York Idenitification Card - Vehicles Only - Numbers on Vehicles and a Master Number
					new IDCardVehiclesF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.BusinessAutoItem.Acord50IDCard: //Acord 50 ID Card - All information
					new IDCardAcord50VehiclesF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.BusinessAutoItem.DMVForms:
					// Fully qualified because both the CommercialAuto and PersonalAuto namespaces
					// are imported and each defines a DMVF, so a bare DMVF would be ambiguous.
					new Acord.GUI.Forms.CommercialAuto.DMVF().ShowDialog(ActiveMainForm);
					break;

				default:
					switch (Item)
					{
						case MenuForm.BusinessAutoItem.Coverages:
							Context.SetActiveForm(AppContext.ApplicationForms.CommAutoCoverages);
							break;
						case MenuForm.BusinessAutoItem.Vehicles:
							Context.SetActiveForm(AppContext.ApplicationForms.CommAutoVehicles);
							break;
						case MenuForm.BusinessAutoItem.Drivers:
							Context.SetActiveForm(AppContext.ApplicationForms.CommAutoDrivers);
							break;
						case MenuForm.BusinessAutoItem.Truckers:
							Context.SetActiveForm(AppContext.ApplicationForms.CommAutoTruckers);
							break;
						case MenuForm.BusinessAutoItem.GarageDealers:
							Context.SetActiveForm(AppContext.ApplicationForms.CommAutoGarageDealers);
							break;
					}
					break;
			}
		}

		internal static void MenuFormDoAction(MenuForm.WorkersCompItem Item)
		{
			switch (Item)
			{
				case MenuForm.WorkersCompItem.WorkersComp:
					Context.SetActiveForm(AppContext.ApplicationForms.WCWorkersComp);
					break;
				case MenuForm.WorkersCompItem.Inclusion:
					Context.SetActiveForm(AppContext.ApplicationForms.WCPolicyIncluded);
					break;
				case MenuForm.WorkersCompItem.Exclusion:
					Context.SetActiveForm(AppContext.ApplicationForms.WCPolicyExcluded);
					break;
				case MenuForm.WorkersCompItem.Certificate:
					Context.SetActiveForm(AppContext.ApplicationForms.WCCertificate);
					break;
				case MenuForm.WorkersCompItem.Velnoto:
					Context.SetActiveForm(AppContext.ApplicationForms.VelnotoWorkersComp);
					break;
			}
		}

		/// <summary>
		/// Agency info opens as a plain dialog; Preferences also checks afterwards whether the
		/// application state must be rebuilt.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.SetupOptionsItem Item)
		{
			switch (Item)
			{
				case MenuForm.SetupOptionsItem.Agency:
					new InsuranceInfoF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.SetupOptionsItem.Preferences:
					PreferencesF f = new PreferencesF();
					// ShowDialog blocks until the user closes the preferences form, so the flag
					// read next reflects what was done in it.
					f.ShowDialog(ActiveMainForm);
					if (f.ApplicationStateChanged)
					{
						// Resets the start form from the current insurance lines so the main
						// window matches the changed preferences.
						Context.SetStartForm(Program.App.InsuranceLines);
					}
					break;
			}
		}

		internal static void MenuFormDoAction(MenuForm.SectionsItem Item)
		{
			switch (Item)
			{
				case MenuForm.SectionsItem.FinanceOptions:
					Context.SetActiveForm(AppContext.ApplicationForms.FinanceOptions);
					break;
				case MenuForm.SectionsItem.PriorInsurance:
					Context.SetActiveForm(AppContext.ApplicationForms.PriorInsurance);
					break;
				case MenuForm.SectionsItem.GeneralLiability:
					Context.SetActiveForm(AppContext.ApplicationForms.GeneralLiability);
					break;
				case MenuForm.SectionsItem.BuildersRisk:
					Context.SetActiveForm(AppContext.ApplicationForms.BuildersRisk);
					break;
				case MenuForm.SectionsItem.ClientInformation:
					Context.SetActiveForm(AppContext.ApplicationForms.ClientInformation);
					break;
			}
		}

		internal static void MenuFormDoAction(MenuForm.PropertyCoverageItem Item)
		{
			switch (Item)
			{
				case MenuForm.PropertyCoverageItem.PropertyCoverage:
					Context.SetActiveForm(AppContext.ApplicationForms.PropertyCoverage);
					break;
				case MenuForm.PropertyCoverageItem.AntiArson:
					Context.SetActiveForm(AppContext.ApplicationForms.AntiArson);
					break;
			}
		}

		/// <summary>
		/// Only LogEMail has an action; any other value is ignored.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.LogFilesItem Item)
		{
			if (Item == MenuForm.LogFilesItem.LogEMail)
			{
				new LogEMailF().ShowDialog(ActiveMainForm);
			}
		}

		internal static void MenuFormDoAction(MenuForm.ContractorsItem Item)
		{
			switch (Item)
			{
				case MenuForm.ContractorsItem.Contractors:
					Context.SetActiveForm(AppContext.ApplicationForms.Contractors);
					break;
				case MenuForm.ContractorsItem.Supplemental:
					Context.SetActiveForm(AppContext.ApplicationForms.ContractorsSupplemental);
					break;
			}
		}

		/// <summary>
		/// Eight items are blank PDF templates and go to ShowBlankPDF; of the rest, only
		/// SpecialEventApp and Restaurant switch the active form.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.SupplementalItem Item)
		{
			switch (Item)
			{
				case MenuForm.SupplementalItem.DayCareSupplemental:
				case MenuForm.SupplementalItem.AdditionalInsured:
				case MenuForm.SupplementalItem.BarTavernPackageApp:
				case MenuForm.SupplementalItem.BuildersRiskAppExistingBuilding:
				case MenuForm.SupplementalItem.BuildersRiskAppNewConstruction:
				case MenuForm.SupplementalItem.ChildCareApp:
				case MenuForm.SupplementalItem.Church:
				case MenuForm.SupplementalItem.CommercialUmbrellaExcessLiabilityApp:
					ShowBlankPDF(Item);
					break;
				default:
					// The guard admits only the two form-backed items, so any other value reaching
					// default does nothing.
					if (Item == MenuForm.SupplementalItem.SpecialEventApp || Item == MenuForm.SupplementalItem.Restaurant)
					{
						switch (Item)
						{
							case MenuForm.SupplementalItem.SpecialEventApp:
								Context.SetActiveForm(AppContext.ApplicationForms.SuppSpecialEventApp);
								break;
							case MenuForm.SupplementalItem.Restaurant:
								Context.SetActiveForm(AppContext.ApplicationForms.SuppRestaurant);
								break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Two switches run in turn on the same item: the first handles web, about, update and
		/// support entries, the second opens help files. Each item matches at most one case in each
		/// switch.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.HelpItem Item)
		{
			switch (Item)
			{
				//Web Sites
				case MenuForm.HelpItem.Logmein:
					myF.LaunchWebBrowser(myF.URLLogmein,true);
					break;
				case MenuForm.HelpItem.AboutDialog:
					new AboutF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.HelpItem.CheckUpdates:
					// When the update check returns true, the active form is closed.
					if (myF.CheckForUpdates())
					{
						Context.CloseActiveForm();
					}
					break;
				case MenuForm.HelpItem.TechSupport:
					TechnicalSupport.Request.SendEMail();
					break;
			}
			// Fetched for every item, including those already handled by the first switch, before
			// the help-file cases are checked.
			CustomClass.HelpActionTag HelpAction = Program.GlobalSettings.HelpAction;
			switch (Item)
			{
				//Help Files
				case MenuForm.HelpItem.HelpSetupProgram:
					HelpAction.ShowFileHelp(CustomClass.HelpActionTag.FileDesc.HowToSetup);
					break;
				case MenuForm.HelpItem.HelpAddCarriers:
					HelpAction.ShowFileHelp(CustomClass.HelpActionTag.FileDesc.HowToAddCarriers);
					break;
				case MenuForm.HelpItem.HelpEMailApps:
					HelpAction.ShowFileHelp(CustomClass.HelpActionTag.FileDesc.HowToEmailApps);
					break;
				case MenuForm.HelpItem.HelpSellBonds:
					HelpAction.ShowFileHelp(CustomClass.HelpActionTag.FileDesc.HowToSellBonds);
					break;
				case MenuForm.HelpItem.HelpNotes:
					HelpAction.ShowFileHelp(CustomClass.HelpActionTag.FileDesc.HowToCreateNotes);
					break;
				case MenuForm.HelpItem.HelpSaveDefault:
					HelpAction.ShowFileHelp(CustomClass.HelpActionTag.FileDesc.HowToDefaultSettings);
					break;
			}
		}

		/// <summary>
		/// File-style actions (new, load, save, exit, history) are forwarded as a group to
		/// MenuForm.DoActionsItems; the rest open dialogs or call their own helpers directly.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.ActionsItem Item)
		{
			switch (Item)
			{
				case MenuForm.ActionsItem.NewApp:
				case MenuForm.ActionsItem.NewBlankApp:
				case MenuForm.ActionsItem.LoadApp:
				case MenuForm.ActionsItem.SaveApp:
				case MenuForm.ActionsItem.SaveAppAs:
				case MenuForm.ActionsItem.SaveAppAsDefaultTemplate:
				case MenuForm.ActionsItem.ProposalsHistory:
				case MenuForm.ActionsItem.Exit:
					MenuForm.DoActionsItems.DoAction(Item);
					break;
				case MenuForm.ActionsItem.ExportToXML:
					Program.SaveLoadAppHelper.ExportToXML();
					break;
				case MenuForm.ActionsItem.PrintForms:
					new PrintFormsF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.ActionsItem.SaveScannedDocs:
					new SaveDBIIScannedDocsFE().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.ActionsItem.EMailForms:
					new EMailFormsF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.ActionsItem.Notes:
					new NotesF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.ActionsItem.AgencyInfo:
					new AppAgencyF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.ActionsItem.ViewSavedQuotes:
					// Delegates to the saved quotes entry held in the app configuration's
					// preferences.
					Program.AppConfig.Preferences.SavedQuotesItem.ViewSavedQuotes();
					break;
				case MenuForm.ActionsItem.MVR:
					//Motor Vehicle Reports
					MVR.RunMVR();
					break;
				case MenuForm.ActionsItem.USDDistanceDetector:
					//Distance to water detector
					CalculateDistanceToWater.Execute(null, "", "", "", "");
					break;
				case MenuForm.ActionsItem.SendClientProposal:
					// The dialog opens in Application mode on the current proposals collection.
					ProposalF ProposalForm = new ProposalF(ProposalF.ProposalModeEnum.Application, Program.App.Proposals);
					ProposalForm.ShowDialog(ActiveMainForm);
					// Runs after the modal dialog closes and copies ProposalsResult back into
					// Program.App.Proposals. There is no check on the dialog result, so the copy
					// happens however the dialog was closed.
					TagUtils.Assign(Program.App.Proposals, ProposalForm.ProposalsResult);
					break;
			}
		}

		internal static void MenuFormDoAction(MenuForm.ImportExportDBII Item)
		{
			// Only ExportToDBIII is acted on; other values are ignored.
			if (Item == MenuForm.ImportExportDBII.ExportToDBIII)
			{
				Export.ExportToDBIII();
			}
		}

		/// <summary>
		/// Each letter item opens its own modal dialog; values without a case do nothing.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.LettersItem Letters)
		{
			switch (Letters)
			{
				case MenuForm.LettersItem.Sect2119:
					new Sect2119F().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.LettersItem.TakeoverLetter:
					new TakeoverLetterF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.LettersItem.FaxMemo:
					new FaxMemoF().ShowDialog(ActiveMainForm);
					break;
			}
		}

		/// <summary>
		/// Each personal lines item maps one to one onto an application form shown in the main
		/// window.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.PersonalLines Item)
		{
			switch (Item)
			{
				case MenuForm.PersonalLines.ClientInfo:
					Context.SetActiveForm(AppContext.ApplicationForms.PLClientInfo);
				 	break;
				case MenuForm.PersonalLines.Residential:
					Context.SetActiveForm(AppContext.ApplicationForms.PLResidential);
				 	break;
				case MenuForm.PersonalLines.Umbrella:
					Context.SetActiveForm(AppContext.ApplicationForms.PLUmbrella);
				 	break;
				case MenuForm.PersonalLines.Watercraft:
					Context.SetActiveForm(AppContext.ApplicationForms.PLWatercraft);
				 	break;
			}
		}

		/// <summary>
		/// DMV forms open as a dialog; the other personal auto items switch the active form.
		/// </summary>
		internal static void MenuFormDoAction(MenuForm.PersonalAuto Item)
		{
			switch (Item)
			{
				case MenuForm.PersonalAuto.DMVForms:
					// Fully qualified for the same reason as the commercial DMVF: two imported
					// namespaces define a class with this name.
					new Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto.DMVF().ShowDialog(ActiveMainForm);
					break;
				case MenuForm.PersonalAuto.Vehicles:
					Context.SetActiveForm(AppContext.ApplicationForms.PLPersonalAutoVehicles);
					break;
				case MenuForm.PersonalAuto.Drivers:
					Context.SetActiveForm(AppContext.ApplicationForms.PLPersonalAutoDrivers);
					break;
				case MenuForm.PersonalAuto.Coverages:
					Context.SetActiveForm(AppContext.ApplicationForms.PLPersonalAutoCoverages);
					break;
				case MenuForm.PersonalAuto.MoreInfo:
					Context.SetActiveForm(AppContext.ApplicationForms.PLPersonalAutoMoreInfo);
					break;
			}
		}

		/// <summary>
		/// Maps a supplemental item to its document type, resolves the template file name, extracts
		/// that single file from the template zip into the PDF output folder and opens it. Problems
		/// are reported to the user in a dialog rather than thrown.
		/// </summary>
		private static void ShowBlankPDF(MenuForm.SupplementalItem Item)
		{
			// Starts at None, so an item without a case below is looked up as None.
			Documents.DocumentsEnum DocType = Documents.DocumentsEnum.None;
			switch (Item)
			{
				case MenuForm.SupplementalItem.DayCareSupplemental:
					DocType = Documents.DocumentsEnum.DayCareSupplemental;
					break;
				case MenuForm.SupplementalItem.AdditionalInsured:
					DocType = Documents.DocumentsEnum.AdditionalInsured;
					break;
				case MenuForm.SupplementalItem.BarTavernPackageApp:
					DocType = Documents.DocumentsEnum.BarTavernPackageApp;
					break;
				case MenuForm.SupplementalItem.BuildersRiskAppExistingBuilding:
					DocType = Documents.DocumentsEnum.BuildersRiskAppExistingBuilding;
					break;
				case MenuForm.SupplementalItem.BuildersRiskAppNewConstruction:
					DocType = Documents.DocumentsEnum.BuildersRiskAppNewConstruction;
					break;
				case MenuForm.SupplementalItem.ChildCareApp:
					DocType = Documents.DocumentsEnum.ChildCareApp;
					break;
				case MenuForm.SupplementalItem.Church:
					DocType = Documents.DocumentsEnum.Church;
					break;
				case MenuForm.SupplementalItem.CommercialUmbrellaExcessLiabilityApp:
					DocType = Documents.DocumentsEnum.CommercialUmbrellaExcessLiabilityApp;
					break;
			}

			// The file name is used twice: as the entry to pull from the zip, and as the relative
			// name under the output folder when the file is opened.
			string FileWithPath = Documents.GetDocumentFile(DocType);

			// A null or empty name means no template is tied to this document type, so the user
			// gets an error and nothing is extracted.
			if (String.IsNullOrEmpty(FileWithPath))
			{
				MessageBoxC.ShowErrorDialog("No file associated with this item.");
				return;
			}

			// ExtractZip takes a list of entry names; this call passes exactly one, the resolved
			// template.
			List<string> fileList = new List<string>() { FileWithPath };
			// The ZIPAction is built with the output folder as its destination, so the extracted
			// file lands under myPath.PDFOUT.
			ZIPAction ExtractPDFFile = new ZIPAction(myPath.PDFOUT);
			ExtractPDFFile.ExtractZip(myPath.PDFTEMPLATEZIPFILE, fileList);

			// Builds the path by joining the output folder and the file name with a backslash; for
			// a name F, the file opened is PDFOUT, a backslash, then F.
			string strResult = myF.ShowFile(OBTEDEX.Collections.Helpers.Join("\\", myPath.PDFOUT, FileWithPath));
			// ShowFile reports problems as a returned string; an empty string means success, and
			// any other text is shown to the user as an error.
			if (strResult != "")
			{
				MessageBoxC.ShowErrorDialog(strResult);
			}
		}
	}
}
