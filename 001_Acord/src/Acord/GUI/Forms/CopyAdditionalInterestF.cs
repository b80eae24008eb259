/*
 * Collects the additional interests stored across the application's documents and lets the user
 * pick one to copy. The constructor stores ExcludeDocument, and on Load the form builds AIRecords
 * from every source except that one, binds them to DGVAI as a DataTable, and resets
 * m_SelectedRecord. Sorting in the grid is remembered in AIDGVSortString, so a rebind keeps the
 * user's order and selection. The OK button and a cell double-click both run CopyValues, which
 * resolves the chosen row's key back to its record in AIRecords. On success the form sets Success
 * and closes, and the caller then reads SelectedRecord.
 */
using Acord.ExtensionMethods;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using OBTEDEX.Collections;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Coverages.BuildersRisk;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using OBTEDEX.Tags.Acord.Coverages.CertificateHolders;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.EquipmentFloater;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.Coverages.PropertyEvidence;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using Acord.CustomClass;
using OBTEDEX.Tags.Acord.Coverages.Binder;
using OBTEDEX.Tags.Acord.PersonalLines;
using OBTEDEX.Tags.Acord.PersonalLines.Tags;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence;
using static OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PCAdditionalInterests;
using LocationTag = OBTEDEX.Tags.Acord.Coverages.CertificateProperty.LocationTag;

namespace Acord.GUI.Forms
{
    /// <summary>
    /// CopyAdditionalInterestF
    /// </summary>
    public partial class CopyAdditionalInterestF : Form
    {
        /// <summary>
        /// KeyValue pair collection
        /// </summary>
        private Dictionary<int, AdditionalInterestRecord> AIRecords;

        /// <summary>
        /// Selected record
        /// </summary>
        private AdditionalInterestRecord m_SelectedRecord;

        #region -=[Methods]=-

        /// <summary>
        /// Set the caption of the form
        /// </summary>
        private void SetCaption()
        {
            // The caption is the program name followed by a fixed suffix; it is set on every Load.
            Text = Program.Name + " [Copy Additional Interest]";
        }

        /// <summary>
        /// Set the defaults
        /// </summary>
        private void SetDefault()
        {
            // Double buffering and the shared grid style are applied before any data is bound, so
            // the first fill is drawn with the final style.
            myF.SetDoubleBuffered(this);
            myF.SetDataGridViewStyle(DGVAI);

            // The dictionary must exist before FillDGVAI, because PrepareDGVAI enumerates
            // AIRecords to build the table.
            CreateALLRecords();
            // On this first call the grid is empty, so AIGetSelectedRowID returns -1 and no
            // selection is restored.
            FillDGVAI();
            // Set after the grid is filled, so until a copy succeeds SelectedRecord returns this
            // record with Document.None instead of null.
            m_SelectedRecord = new AdditionalInterestRecord(AdditionalInterestRecord.Document.None);
        }

        #endregion -=[Methods]=-

        /// <summary>
        /// Runs after the constructor has stored ExcludeDocument, which CreateALLRecords depends
        /// on.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // The caption is set before the data load so the title shows even if building records
            // takes a while.
            SetCaption();
            // All record building and grid binding happen here, once per Load.
            SetDefault();
        }

        #region -=[Create records based on documents]=-

        /// <summary>
        /// Create all records
        /// </summary>
        private void CreateALLRecords()
        {
            // A new dictionary is created on each call, so a repeated call never mixes stale
            // records with new ones. Keys are assigned by every builder as Count + 1, and nothing
            // is removed, so keys run 1..N without gaps or duplicates. The order of the calls
            // below decides which document's records get the lowest keys.
            AIRecords = new Dictionary<int, AdditionalInterestRecord>();

            // Each source is skipped only when it equals ExcludeDocument; at most one document is
            // left out. With Document.None every source below is read.
            if (ExcludeDocument != AdditionalInterestRecord.Document.GeneralLiability)
                CreateGeneralLiabilityRecords();

            // Property coverage records are collected from every property coverage item, not from
            // a single form.
            if (ExcludeDocument != AdditionalInterestRecord.Document.PropertyCoverage)
                CreatePropertyCoverageRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.EquipmentFloater)
                CreateEquipmentFloaterRecords();

            // Certificate holders are read from Program.App.CertificateHolders rather than from
            // the policy collection used by most other sources.
            if (ExcludeDocument != AdditionalInterestRecord.Document.CertificateHolders)
                CreateCertificateHoldersRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.BuildersRisk)
                CreateBuildersRiskRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.PropertyEvidence)
                CreatePropertyEvidenceRecords();

            // This source copies no LoanNumber or CertificationRequired, so those fields keep
            // whatever the new record starts with.
            if (ExcludeDocument != AdditionalInterestRecord.Document.PropertyCoverageEvidence)
                CreatePropertyCoverageEvidenceRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.Binder)
                CreateBinderRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.Truckers)
                CreateTruckersRecords();

            // This source contributes at most one record, the workers' comp certificate holder.
            if (ExcludeDocument != AdditionalInterestRecord.Document.C1052)
                CreateC1052Records();

            if (ExcludeDocument != AdditionalInterestRecord.Document.PolicyChangeRequest)
                CreatePolicyChangeRequestRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.PLPersonalInsurance)
                CreatePLPersonalInsuranceRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.PLPersonalAuto)
                CreatePLPersonalAutoRecords();

            // Like property coverage evidence, this source copies no LoanNumber or
            // CertificationRequired.
            if (ExcludeDocument != AdditionalInterestRecord.Document.CancellationRequest)
                CreateCancellationRequestRecords();

            if (ExcludeDocument != AdditionalInterestRecord.Document.CertificateProperty)
                CreateCertificatePropertyRecords();
        }

        /// <summary>
        /// Create General Liability Records
        /// </summary>
        private void CreateGeneralLiabilityRecords()
        {
            // Each general liability interest becomes one AdditionalInterestRecord tagged with
            // Document.GeneralLiability; the tag's values are copied field by field, so later
            // edits to the form do not flow into the list.
            foreach (OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.AdditionalInterests.AdditionalInterestRecord glAIRecord in Program.App.PolicyCollection.GeneralLiability.AdditionalInterestsInfo.AIRecord)
            {
                AdditionalInterestRecord glAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.GeneralLiability);

                glAI.Record.Name = glAIRecord.Name.Value;
                glAI.Record.Name2 = glAIRecord.Name2.Value;
                // The address is copied through Assign instead of sharing the tag object.
                glAI.Record.Address.Assign(glAIRecord.Address);

                // A fresh list is assigned before the interests are added, so the record holds
                // only this source's interest strings.
                glAI.Record.Interest = new List<string>();

                foreach (StringTag item in glAIRecord.Interest)
                {
                    glAI.Record.Interest.Add(item.Value);
                }
                glAI.Record.LoanNumber = glAIRecord.LoanNumber.Value;
                glAI.Record.CertificationRequired = glAIRecord.CertificationRequired.Value;

                // Count + 1 gives the first record key 1, and CopyValues relies on valid keys
                // being 1 or more.
                AIRecords.Add(AIRecords.Count + 1, glAI);
            }
        }

        /// <summary>
        /// Create Certificate Property Records
        /// </summary>
        private void CreateCertificatePropertyRecords()
        {
            // Records are gathered location by location; every location's additional interests are
            // flattened into the one list.
            foreach (LocationTag item in Program.App.PolicyCollection.CertificateProperty.Insurance.Record)
            {
                // The location's Item_ID is read and used to look the location up again through
                // GetRecordByLocationID.
                int _locationID = item.Item_ID.Value;

                // The interests are then read from the tag returned by that lookup, not from the
                // loop variable.
                LocationTag _lTag = Program.App.PolicyCollection.CertificateProperty.Insurance.GetRecordByLocationID(_locationID);

                foreach (OBTEDEX.Tags.Acord.Coverages.CertificateProperty.AdditionalInterestsTag.AdditionalInterestTag addInterestTag in _lTag.AdditionalInterests.AIRecord)
                {
                    AdditionalInterestRecord additionalInterest = new AdditionalInterestRecord(AdditionalInterestRecord.Document.CertificateProperty);

                    additionalInterest.Record.Name = addInterestTag.Name.Value;
                    additionalInterest.Record.Name2 = addInterestTag.Name2.Value;
                    additionalInterest.Record.Address.Assign(addInterestTag.Address);

                    additionalInterest.Record.Interest = new List<string>();

                    foreach (StringTag itemInterest in addInterestTag.Interest)
                    {
                        additionalInterest.Record.Interest.Add(itemInterest.Value);
                    }
                    additionalInterest.Record.LoanNumber = addInterestTag.LoanNumber.Value;
                    additionalInterest.Record.CertificationRequired = addInterestTag.CertificationRequired.Value;

                    // Keys continue from whatever the previous sources added, so certificate
                    // property records follow all others.
                    AIRecords.Add(AIRecords.Count + 1, additionalInterest);
                }
            }
        }

        /// <summary>
        /// Create PropertyCoverage Records
        /// </summary>
        private void CreatePropertyCoverageRecords()
        {
            // Each property coverage item is visited, and its interests are fetched by the item's
            // Item_ID.
            foreach (OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverage item in Program.App.PolicyCollection.PropertyCoverageCollection._PropertyCoverage)
            {
                int _ID = item.Item_ID.Value;

                // GetPCAdditionalInterests returns the interests for one coverage id; the records
                // of all coverages end up in one list.
                foreach (PCAdditionalInterestRecord pcAIRecord in Program.App.PolicyCollection.PropertyCoverageCollection.GetPCAdditionalInterests(_ID).AIRecord)
                {
                    AdditionalInterestRecord pcAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.PropertyCoverage);

                    pcAI.Record.Name = pcAIRecord.Name.Value;
                    pcAI.Record.Name2 = pcAIRecord.Name2.Value;
                    pcAI.Record.Address.Assign(pcAIRecord.Address);

                    pcAI.Record.Interest = new List<string>();

                    foreach (StringTag item2 in pcAIRecord.Interest)
                    {
                        pcAI.Record.Interest.Add(item2.Value);
                    }
                    pcAI.Record.LoanNumber = pcAIRecord.LoanNumber.Value;
                    pcAI.Record.CertificationRequired = pcAIRecord.CertificationRequired.Value;

                    // Records from several coverages can share a name; each still gets its own
                    // key.
                    AIRecords.Add(AIRecords.Count + 1, pcAI);
                }
            }
        }

        /// <summary>
        /// CreateEquipmentFloaterRecords
        /// </summary>
        private void CreateEquipmentFloaterRecords()
        {
            // Equipment floater interests are copied with the same field mapping as general
            // liability.
            foreach (OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.AdditionalInterests.AdditionalInterestRecord efAIRecord in Program.App.PolicyCollection.EquipmentFloater.AdditionalInterestsInfo.AIRecord)
            {
                AdditionalInterestRecord efAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.EquipmentFloater);

                efAI.Record.Name = efAIRecord.Name.Value;
                efAI.Record.Name2 = efAIRecord.Name2.Value;
                efAI.Record.Address.Assign(efAIRecord.Address);

                efAI.Record.Interest = new List<string>();

                foreach (StringTag item in efAIRecord.Interest)
                {
                    efAI.Record.Interest.Add(item.Value);
                }

                efAI.Record.LoanNumber = efAIRecord.LoanNumber.Value;
                efAI.Record.CertificationRequired = efAIRecord.CertificationRequired.Value;

                // The key is the running count, so the record's position in AIRecords matches its
                // insertion order.
                AIRecords.Add(AIRecords.Count + 1, efAI);
            }
        }

        /// <summary>
        /// Create Certificate Holders Records
        /// </summary>
        private void CreateCertificateHoldersRecords()
        {
            // Certificate holders keep their roles as separate boolean flags, which are turned
            // into interest strings below.
            foreach (CertHolders.CertHoldersRecord chRecord in Program.App.CertificateHolders.CertHolders.Record)
            {
                // Unlike most other builders, this one adds to the Interest list the record
                // already holds and does not assign a new list first.
                AdditionalInterestRecord access = new AdditionalInterestRecord(AdditionalInterestRecord.Document.CertificateHolders);

                access.Record.Name = chRecord.Name.Value;
                access.Record.Name2 = chRecord.Name2.Value;
                access.Record.Address.Assign(chRecord.Address);

                // Each true flag adds one fixed label, in this order; for example a holder flagged
                // as Loss Payee and Mortgagee gets the two labels in that order.
                if (chRecord.AdditionalInsured.Value)
                    access.Record.Interest.Add("Additional Insured");

                if (chRecord.LossPayee.Value)
                    access.Record.Interest.Add("Loss Payee");

                if (chRecord.Mortgagee.Value)
                    access.Record.Interest.Add("Mortgagee");

                if (chRecord.Lienholder.Value)
                    access.Record.Interest.Add("Lienholder");

                if (chRecord.EmployeeAsLessor.Value)
                    access.Record.Interest.Add("Employee As Lessor");

                // Certificate holders have no such flag, so false is written explicitly, and no
                // LoanNumber is copied.
                access.Record.CertificationRequired = false;

                AIRecords.Add(AIRecords.Count + 1, access);
            }
        }

        /// <summary>
        /// Create Builders Risk Records
        /// </summary>
        private void CreateBuildersRiskRecords()
        {
            // Builders risk interests come from the specific job form only.
            foreach (OBTEDEX.Tags.Acord.Coverages.BuildersRisk.SpecificJob.AdditionalInterests.AdditionalInterestRecord brAIRecord in Program.App.PolicyCollection.BuildersRisk.SpecificJobForm.AdditionalInterestsItem.AIRecord)
            {
                AdditionalInterestRecord brAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.BuildersRisk);

                brAI.Record.Name = brAIRecord.Name.Value;
                brAI.Record.Name2 = brAIRecord.Name2.Value;
                brAI.Record.Address.Assign(brAIRecord.Address);

                brAI.Record.Interest = new List<string>();

                foreach (StringTag item in brAIRecord.Interest)
                {
                    brAI.Record.Interest.Add(item.Value);
                }

                brAI.Record.LoanNumber = brAIRecord.LoanNumber.Value;
                brAI.Record.CertificationRequired = brAIRecord.CertificationRequired.Value;

                // Same key rule as every other builder: the next free number starting from 1.
                AIRecords.Add(AIRecords.Count + 1, brAI);
            }
        }

        /// <summary>
        /// Create Property Evidence Records
        /// </summary>
        private void CreatePropertyEvidenceRecords()
        {
            // Property evidence interests are copied with the full field mapping, including loan
            // number and certification flag.
            foreach (OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.AdditionalInterests.AdditionalInterestRecord peAIRecord in Program.App.PolicyCollection.PropertyEvidence.AdditionalInterestsInfo.AIRecord)
            {
                AdditionalInterestRecord peAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.PropertyEvidence);

                peAI.Record.Name = peAIRecord.Name.Value;
                peAI.Record.Name2 = peAIRecord.Name2.Value;
                peAI.Record.Address.Assign(peAIRecord.Address);

                peAI.Record.Interest = new List<string>();

                foreach (StringTag item in peAIRecord.Interest)
                {
                    peAI.Record.Interest.Add(item.Value);
                }

                peAI.Record.LoanNumber = peAIRecord.LoanNumber.Value;
                peAI.Record.CertificationRequired = peAIRecord.CertificationRequired.Value;

                AIRecords.Add(AIRecords.Count + 1, peAI);
            }
        }

        /// <summary>
        /// Create Property Coverage Evidence Records
        /// </summary>
        private void CreatePropertyCoverageEvidenceRecords()
        {
            // Property coverage evidence uses its own tag type, which is mapped without the loan
            // and certification fields.
            foreach (OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence.Evidence.AdditionalInterests.AdditionalInterestRecord peAIRecord in Program.App.PolicyCollection.PropertyCoverageEvidence.AdditionalInterestsInfo.AIRecord)
            {
                AdditionalInterestRecord peAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.PropertyCoverageEvidence);

                peAI.Record.Name = peAIRecord.Name.Value;
                peAI.Record.Name2 = peAIRecord.Name2.Value;
                peAI.Record.Address.Assign(peAIRecord.Address);

                peAI.Record.Interest = new List<string>();

                foreach (StringTag item in peAIRecord.Interest)
                {
                    peAI.Record.Interest.Add(item.Value);
                }

                // Only name, address and interests are set before the record is stored.
                AIRecords.Add(AIRecords.Count + 1, peAI);
            }
        }

        /// <summary>
        /// Create Binder Records
        /// </summary>
        private void CreateBinderRecords()
        {
            // Every binder in BinderList is visited, and the interests of all binders are merged
            // into the one list.
            foreach (Binders.Binder ab in Program.App.PolicyCollection.Binders.BinderList)
            {
                foreach (Binders.Binder.AdditionalInterests.AdditionalInterestRecord abAIRecord in ab.AdditionalInterestsInfo.AIRecord)
                {
                    AdditionalInterestRecord abAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.Binder);

                    abAI.Record.Name = abAIRecord.Name.Value;
                    abAI.Record.Name2 = abAIRecord.Name2.Value;
                    abAI.Record.Address.Assign(abAIRecord.Address);

                    abAI.Record.Interest = new List<string>();

                    foreach (StringTag item in abAIRecord.Interest)
                    {
                        abAI.Record.Interest.Add(item.Value);
                    }

                    abAI.Record.LoanNumber = abAIRecord.LoanNumber.Value;
                    abAI.Record.CertificationRequired = abAIRecord.CertificationRequired.Value;

                    // Binder records from different binders are not told apart beyond their
                    // document type.
                    AIRecords.Add(AIRecords.Count + 1, abAI);
                }
            }
        }

        /// <summary>
        /// Create Truckers Records
        /// </summary>
        private void CreateTruckersRecords()
        {
            // Truckers interests come from the commercial auto truckers item.
            foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.AdditionalInterests.AdditionalInterestRecord trAIRecord in Program.App.PolicyCollection.CommercialAuto.TruckersItem.AdditionalInterestsItem.AIRecord)
            {
                AdditionalInterestRecord trAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.Truckers);

                trAI.Record.Name = trAIRecord.Name.Value;
                trAI.Record.Name2 = trAIRecord.Name2.Value;
                trAI.Record.Address.Assign(trAIRecord.Address);

                trAI.Record.Interest = new List<string>();

                foreach (StringTag item in trAIRecord.Interest)
                {
                    trAI.Record.Interest.Add(item.Value);
                }

                trAI.Record.LoanNumber = trAIRecord.LoanNumber.Value;
                trAI.Record.CertificationRequired = trAIRecord.CertificationRequired.Value;

                AIRecords.Add(AIRecords.Count + 1, trAI);
            }
        }

        /// <summary>
        /// Create C1052 Records
        /// </summary>
        private void CreateC1052Records()
        {
            // The workers' comp certificate has a single certificate holder rather than a list of
            // interests.
            OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCCertificate.CertificateHolder ch = Program.App.PolicyCollection.WorkersComp.WCCertificate.CertHolder;

            // When both name parts are empty strings the holder is treated as absent and no record
            // is added.
            if (ch.Name.Value == "" && ch.Name2.Value == "")
                return;

            AdditionalInterestRecord c1052 = new AdditionalInterestRecord(AdditionalInterestRecord.Document.C1052);
            c1052.Record.Name = ch.Name.Value;
            c1052.Record.Name2 = ch.Name2.Value;
            // Only the address is copied besides the names.
            c1052.Record.Address.Assign(ch.Address);

            // The certificate holder carries no interests, so the grid shows an empty Interest
            // cell for it.
            c1052.Record.Interest = new List<string>();

            // At most one C1052 record is added.
            AIRecords.Add(AIRecords.Count + 1, c1052);
        }

        /// <summary>
        /// Create Policy Change Request Records
        /// </summary>
        private void CreatePolicyChangeRequestRecords()
        {
            // Each policy change request holds a snapshot of additional interests; all snapshots
            // of all requests are collected.
            MapArrayTag<PolicyChangeRequests.Request, PolicyChangeRequests.Request.Meta, int> RequestList = Program.App.PolicyCollection.PolicyChangeRequests.RequestList;

            foreach (PolicyChangeRequests.Request PCRequestItem in RequestList)
            {
                // The values are read from the snapshot entry's AIRecord, not from the request
                // itself.
                foreach (PolicyChangeRequests.Request.AISnapshot.AdditionalInterest PCRequestAI in PCRequestItem.AISnapshotItem.AIList)
                {
                    AdditionalInterestRecord pcrAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.PolicyChangeRequest);

                    pcrAI.Record.Name = PCRequestAI.AIRecord.Name.Value;
                    pcrAI.Record.Name2 = PCRequestAI.AIRecord.Name2.Value;
                    pcrAI.Record.Address.Assign(PCRequestAI.AIRecord.Address);

                    pcrAI.Record.Interest = new List<string>();

                    foreach (StringTag item in PCRequestAI.AIRecord.Interest)
                    {
                        pcrAI.Record.Interest.Add(item.Value);
                    }

                    pcrAI.Record.LoanNumber = PCRequestAI.AIRecord.LoanNumber.Value;
                    pcrAI.Record.CertificationRequired = PCRequestAI.AIRecord.CertificationRequired.Value;

                    // Records from several requests may repeat the same interest; each is kept as
                    // its own row.
                    AIRecords.Add(AIRecords.Count + 1, pcrAI);
                }
            }
        }

        /// <summary>
        /// Create PersonalLinesAIRecords
        /// </summary>
        private void CreatePLPersonalInsuranceRecords()
        {
            // Personal lines insurance interests come from the personal lines information item,
            // not from the commercial policy collection.
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Tags.AdditionalInterestsTag.AdditionalInterestRecordTag PLInsuranceAIRecord in Program.App.PersonalLines.InformationItem.AdditionalInterestsItem.AIRecord)
            {
                AdditionalInterestRecord PLInsuranceAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.PLPersonalInsurance);

                PLInsuranceAI.Record.Name = PLInsuranceAIRecord.Name.Value;
                PLInsuranceAI.Record.Name2 = PLInsuranceAIRecord.Name2.Value;
                PLInsuranceAI.Record.Address.Assign(PLInsuranceAIRecord.Address);

                PLInsuranceAI.Record.Interest = new List<string>();

                foreach (StringTag item in PLInsuranceAIRecord.Interest)
                {
                    PLInsuranceAI.Record.Interest.Add(item.Value);
                }

                PLInsuranceAI.Record.LoanNumber = PLInsuranceAIRecord.LoanNumber.Value;
                PLInsuranceAI.Record.CertificationRequired = PLInsuranceAIRecord.CertificationRequired.Value;

                AIRecords.Add(AIRecords.Count + 1, PLInsuranceAI);
            }
        }

        /// <summary>
        /// Create Personal Auto Records
        /// </summary>
        private void CreatePLPersonalAutoRecords()
        {
            // Personal auto interests are read from the personal lines policy collection.
            foreach (OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.PersonalAuto.AdditionalInterests.AdditionalInterestRecord PAutoAIRecord in Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.AdditionalInterestsItem.AIRecord)
            {
                AdditionalInterestRecord PAutoAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.PLPersonalAuto);

                PAutoAI.Record.Name = PAutoAIRecord.Name.Value;
                PAutoAI.Record.Name2 = PAutoAIRecord.Name2.Value;
                PAutoAI.Record.Address.Assign(PAutoAIRecord.Address);

                PAutoAI.Record.Interest = new List<string>();

                foreach (StringTag item in PAutoAIRecord.Interest)
                {
                    PAutoAI.Record.Interest.Add(item.Value);
                }

                PAutoAI.Record.LoanNumber = PAutoAIRecord.LoanNumber.Value;
                PAutoAI.Record.CertificationRequired = PAutoAIRecord.CertificationRequired.Value;

                AIRecords.Add(AIRecords.Count + 1, PAutoAI);
            }
        }

        /// <summary>
        /// Create Cancellation Request Records
        /// </summary>
        private void CreateCancellationRequestRecords()
        {
            // Cancellation request interests come from the other forms section of the application.
            foreach (OBTEDEX.Tags.Acord.OtherForms.CancellationRequest.CancellationRequest.AdditionalInterests.AdditionalInterestRecord crAIRecord in Program.App.OtherForms.CancellationRequest.AdditionalInterestsItem.AIRecord)
            {
                AdditionalInterestRecord crAI = new AdditionalInterestRecord(AdditionalInterestRecord.Document.CancellationRequest);

                crAI.Record.Name = crAIRecord.Name.Value;
                crAI.Record.Name2 = crAIRecord.Name2.Value;
                crAI.Record.Address.Assign(crAIRecord.Address);

                crAI.Record.Interest = new List<string>();

                foreach (StringTag item in crAIRecord.Interest)
                {
                    crAI.Record.Interest.Add(item.Value);
                }

                // As with the other sources, the record gets the next sequential key.
                AIRecords.Add(AIRecords.Count + 1, crAI);
            }
        }

        #endregion -=[Create records based on documents]=-

        #region -=[Additional Interests in DataGridView]=-

        /// <summary>
        /// Prepares DGVAI
        /// </summary>
        private DataTable PrepareDGVAI()
        {
            // The column names match the DataPropertyName values of the grid columns, which is how
            // the unbound-looking grid picks up each field once AutoGenerateColumns is off.
            DataTable dt = new DataTable("AI");

            dt.Columns.Add(new DataColumn("AIRecord_ID", typeof(int)));
            dt.Columns.Add(new DataColumn("AIDocument", typeof(string)));
            dt.Columns.Add(new DataColumn("AIName", typeof(string)));
            dt.Columns.Add(new DataColumn("AIInterest", typeof(string)));

            // Rows are added in AIRecords enumeration order; the display order is decided later by
            // the DefaultView sort.
            foreach (var item in AIRecords)
            {
                DataRow newRow = dt.NewRow();

                // The key is stored so a grid row can be mapped back to its record; the column is
                // hidden in the grid.
                newRow["AIRecord_ID"] = item.Key;
                // The document type is shown as the name returned by GetNamebyEnum.
                newRow["AIDocument"] = AdditionalInterestRecord.GetNamebyEnum(item.Value.RecordType);
                // The two name parts are joined with a space and trimmed, so "Acme" with an empty
                // Name2 shows as "Acme" without a trailing space.
                newRow["AIName"] = (item.Value.Record.Name + " " + item.Value.Record.Name2).Trim();
                // All interest strings of the record are combined into one cell by the Join
                // extension, with " , " passed as the separator.
                newRow["AIInterest"] = item.Value.Record.Interest.Join(" , ");

                dt.Rows.Add(newRow);
            }

            return dt;
        }

        /// <summary>
        /// FillDGVAI
        /// </summary>
        private void FillDGVAI()
        {
            // The selected key is read before the data source is replaced, since rebinding
            // discards the grid's rows and selection.
            int selectedRowID = AIGetSelectedRowID();

            DGVAI.AutoGenerateColumns = false;
            // Setting AutoGenerateColumns to false before binding keeps only the designer columns.
            DGVAI.DataSource = PrepareDGVAI();
            (DGVAI.DataSource as DataTable).DefaultView.Sort = AIDGVSortString;

            // Restoring is attempted only when a key was read and it still appears in the new
            // view; the index is that of the row in the sorted view, which matches the grid's row
            // order.
            if (selectedRowID > -1 && AISetSelectedRowID(selectedRowID) > -1)
                DGVAI.Rows[AISetSelectedRowID(selectedRowID)].Selected = true;
        }

        /// <summary>
        /// Adjustment of The Controls on Form
        /// </summary>
        private int AIGetSelectedRowID()
        {
            // -1 is returned when the grid has no rows, and CopyValues treats it as no selection.
            int ID = -1;

            // The first selected row wins; if no row is selected the first visible row's key is
            // used, so with rows present a key is always returned.
            if (DGVAI.SelectedRows.Count > 0)
                ID = DGVAI.SelectedRows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();
            else if (DGVAI.Rows.Count > 0)
                ID = DGVAI.Rows[0].Cells["AIRecord_ID"].Value.ToString().ToIntEx();

            return ID;
        }

        /// <summary>
        /// Adjustment of The Controls on Form
        /// </summary>
        private int AISetSelectedRowID(int ID)
        {
            // -1 means the key was not found or nothing is bound.
            int rowID = -1;

            if (DGVAI.DataSource != null)
            {
                // The sort string is applied again so the view order is the one the grid shows.
                DataView dv = (DGVAI.DataSource as DataTable).DefaultView;
                dv.Sort = AIDGVSortString;

                // A linear scan compares the key as text; for example key 3 matches the row whose
                // AIRecord_ID prints as "3", and its position i is returned.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (dv[i]["AIRecord_ID"].ToString() == ID.ToString())
                    {
                        rowID = i;
                        break;
                    }
                }
            }
            return rowID;
        }

        /// <summary>
        /// Search String
        /// </summary>
        private string AIDGVSortString = "AIDocument asc";

        /// <summary>
        /// DGVAI_Sorted
        /// </summary>
        private void DGVAI_Sorted(object sender, EventArgs e)
        {
            // The column Name equals the data column name, so it can be used directly in a
            // DataView sort expression.
            string sortColumn = DGVAI.SortedColumn.Name;
            string sortOrder = DGVAI.SortOrder.ToString();

            // SortOrder names are mapped to DataView keywords; None falls back to ascending so the
            // expression stays valid.
            if (sortOrder == SortOrder.Ascending.ToString()) sortOrder = "asc";
            if (sortOrder == SortOrder.Descending.ToString()) sortOrder = "desc";
            if (sortOrder == SortOrder.None.ToString()) sortOrder = "asc";

            // For example sorting the Name column descending yields "AIName desc".
            AIDGVSortString = (sortColumn + " " + sortOrder).Trim();
        }

        /// <summary>
        /// AIDGVDoubleClick
        /// </summary>
        private void DGVAI_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click does the same as the Copy Item button and uses the current row
            // selection.
            if (CopyValues())
            {
                // Success is set only after the record was found, before the form closes.
                Success = true;
                Close();
            }
        }

        #endregion -=[Additional Interests in DataGridView]=-

        #region -=[Properties]=-

        /// <summary>
        /// Success
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// Selected Record
        /// </summary>
        public AdditionalInterestRecord SelectedRecord
        {
            // Holds the Document.None record from Load until a copy succeeds, then the chosen
            // record from AIRecords.
            get { return m_SelectedRecord; }
        }

        /// <summary>
        /// Exclude Doc Record
        /// </summary>
        public AdditionalInterestRecord.Document ExcludeDocument
        {
            // Read once by CreateALLRecords during Load; a change after Load has no effect until
            // records are rebuilt.
            get;
            set;
        }

        #endregion -=[Properties]=-

        #region -=[Functions]=-

        #region -=[Constructor]=-

        /// <summary>
        /// CopyAdditionalInterestF
        /// </summary>
        public CopyAdditionalInterestF(AdditionalInterestRecord.Document ExcludeDocument)
        {
            // Controls are created first, then the excluded document is stored for the later Load.
            InitializeComponent();
            this.ExcludeDocument = ExcludeDocument;
        }

        #endregion -=[Constructor]=-

        /// <summary>
        /// Submits The Dialog
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The form closes only when a record was resolved; otherwise it stays open so the user
            // can pick again.
            if (CopyValues())
            {
                Success = true;
                Close();
            }
        }

        #region -=[Validating Data]=-

        /// <summary>
        /// Submits The Data
        /// </summary>
        private bool CopyValues()
        {
            // Because AIGetSelectedRowID falls back to the first row, a copy without an explicit
            // selection takes the first row shown.
            int selectedID = AIGetSelectedRowID();

            // Keys start at 1, so anything below 1 means the grid had no rows.
            if (selectedID < 1)
            {
                // The warning is shown and the form stays open.
                MessageBoxC.ShowWarningDialog("You did not select record or no records are exist.");
                return false;
            }

            // The result of the lookup decides whether the caller closes the form.
            return FillSelectedRecordValues(selectedID);
        }

        /// <summary>
        /// Submits The Data
        /// </summary>
        private bool FillSelectedRecordValues(int ID)
        {
            // The key is checked first so that a missing key leaves m_SelectedRecord unchanged, as
            // TryGetValue would otherwise overwrite it with the default value.
            if (!AIRecords.ContainsKey(ID)) return false;

            // On success m_SelectedRecord now references the record stored in AIRecords, which
            // SelectedRecord exposes to the caller.
            return AIRecords.TryGetValue(ID, out m_SelectedRecord);
        }

        #endregion -=[Validating Data]=-

        #endregion -=[Functions]=-
    }
}
