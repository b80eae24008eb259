/*
 * Declares the top-level policy tag, which holds one tag for each commercial coverage, evidence,
 * binder, bond application and change-request section, along with its matching Meta class.
 * Eighteen current fields carry the data. Fifteen m_ fields and four removed scalar fields remain
 * only as declarations marked Obsolete with error set, so source code cannot reference them. Each
 * m_ field other than m_Bond names, through TagMovedTo, the current field of the same type, while
 * m_Bond and the scalar fields carry TagRemovedPermanently instead. Meta repeats every field by
 * name and creates instances only for the current ones.
 */
using System;

using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using OBTEDEX.Tags.Acord.Coverages.CommercialAuto;
using OBTEDEX.Tags.Acord.Coverages.EquipmentFloater;
using OBTEDEX.Tags.Acord.Coverages.GeneralLiability;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage;
using OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using OBTEDEX.Tags.Acord.Coverages.PropertyEvidence;
using OBTEDEX.Tags.Acord.Coverages.Binder;
using OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.Evidence;
using OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp;
using OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp;
using OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond;
using OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond;
using OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond;
using OBTEDEX.Tags.Acord.Coverages.BuildersRisk;
using OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp;
using OBTEDEX.Tags.Acord.Coverages.PolicyChangeRequest;

namespace OBTEDEX.Tags.Acord
{
    public class PolicyCollection : ComplexTag<PolicyCollection, PolicyCollection.Meta>
    {
        #region Fields
        public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability GeneralLiability;

        public PropertyCoverageCollection PropertyCoverageCollection;

        /// <summary>
        /// Evidence comes from the PropertyCoverage.Evidence namespace; this field is distinct from
        /// PropertyEvidence below, which has a different type.
        /// </summary>
        public Evidence PropertyCoverageEvidence;

        public CertificateProperty CertificateProperty;

        /// <summary>
        /// Fully qualified because both Coverages.WorkersComp and Coverages.Velnoto.WorkersComp are
        /// imported and each declares a WorkersComp type, so the short name would be ambiguous.
        /// </summary>
        public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp WorkersComp;

        public CommercialAuto CommercialAuto;

        public EquipmentFloater EquipmentFloater;

        public UmbrellaExcess UmbrellaExcess;

        public PropertyEvidence PropertyEvidence;

        public Binders Binders;

        public SecurityLicenseApp SecurityLicenseApp;

        public FidelityCrimeApp FidelityCrimeApp;

        public StreetObstructionBond StreetObstructionBond;
        public LiquorLicenseBond LiquorLicenseBond;
        public MotorVehicleDealerBond MotorVehicleDealerBond;
        public BuildersRisk BuildersRisk;

        /// <summary>
        /// The Velnoto WorkersComp type sits beside the other WorkersComp under its own field name,
        /// so both can be held at once.
        /// </summary>
        public OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp VelnotoWorkersComp;

        public PolicyChangeRequests PolicyChangeRequests;

        /// <summary>
        /// Obsolete with true turns any use of this field in source into a compile error;
        /// TagMovedTo points at GeneralLiability, the current field of the same type.
        /// </summary>
        [TagMovedTo("GeneralLiability")]
        [Obsolete("Moved to GeneralLiability.", true)]
        public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability m_GeneralLiability;
        /// <summary>
        /// The two attributes appear in either order across these declarations; C# attaches no
        /// meaning to attribute order.
        /// </summary>
        [Obsolete("Moved to PropertyCoverageCollection.", true)]
        [TagMovedTo("PropertyCoverageCollection")]
        public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverageCollection m_PropertyCoverageCollection;
        [TagMovedTo("WorkersComp")]
        [Obsolete("Moved to WorkersComp.", true)]
        public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp m_WorkersComp;
        [TagMovedTo("CommercialAuto")]
        [Obsolete("Moved to CommercialAuto.", true)]
        public OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto m_CommercialAuto;
        [Obsolete("Moved to EquipmentFloater.", true)]
        [TagMovedTo("EquipmentFloater")]
        public OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater m_EquipmentFloater;
        [Obsolete("Moved to UmbrellaExcess.", true)]
        [TagMovedTo("UmbrellaExcess")]
        public OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess m_UmbrellaExcess;
        [TagMovedTo("PropertyEvidence")]
        [Obsolete("Moved to PropertyEvidence.", true)]
        public OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence m_PropertyEvidence;
        /// <summary>
        /// Unlike the other m_ fields, m_Bond has no TagMovedTo target: it is a DummyComplexTag
        /// marked TagRemovedPermanently, and its Obsolete message names SecurityLicenseApp only as
        /// text.
        /// </summary>
        [Obsolete("Deleted. The Copy is SecurityLicenseApp", true)]
        [TagRemovedPermanently]
        public DummyComplexTag m_Bond;
        /// <summary>
        /// Points through TagMovedTo to SecurityLicenseApp, the current field of the same type.
        /// </summary>
        [Obsolete("Moved To SecurityLicenseApp.", true)]
        [TagMovedTo("SecurityLicenseApp")]
        public OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp.SecurityLicenseApp m_SecurityLicenseApp;
        [Obsolete("Moved To FidelityCrimeApp.", true)]
        [TagMovedTo("FidelityCrimeApp")]
        public OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp m_FidelityCrimeApp;
        [Obsolete("Moved To StreetObstructionBond.", true)]
        [TagMovedTo("StreetObstructionBond")]
        public OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond m_StreetObstructionBond;
        [TagMovedTo("LiquorLicenseBond")]
        [Obsolete("Moved To LiquorLicenseBond.", true)]
        public OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond m_LiquorLicenseBond;
        [TagMovedTo("MotorVehicleDealerBond")]
        [Obsolete("Moved To MotorVehicleDealerBond.", true)]
        public OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond m_MotorVehicleDealerBond;
        [Obsolete("Moved to BuildersRisk.", true)]
        [TagMovedTo("BuildersRisk")]
        public OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk m_BuildersRisk;
        /// <summary>
        /// The target is VelnotoWorkersComp, not WorkersComp, matching the Velnoto type of this
        /// field.
        /// </summary>
        [TagMovedTo("VelnotoWorkersComp")]
        [Obsolete("Moved To VelnotoWorkersComp.", true)]
        public OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp m_VelnotoWorkersComp;
        #endregion

        #region Obsolete
        /// <summary>
        /// Four scalar fields marked TagRemovedPermanently, with no replacement field in this
        /// class.
        /// </summary>
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public StringTag EffectiveDate;
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public StringTag ExpirationDate;
        [TagRemovedPermanently]
        [Obsolete("Removed.", true)]
        public StringTag PolicyNumber;
        [Obsolete("Removed.", true)]
        [TagRemovedPermanently]
        public IntegerTag Policy_ID;
        #endregion

        #region Metadata
        /// <summary>
        /// Each tag field, nineteen obsolete and eighteen current, has a Meta member of the same
        /// name.
        /// </summary>
        public class Meta : ComplexTag<PolicyCollection, PolicyCollection.Meta>.Meta
        {
            /// <summary>
            /// Obsolete members get no initializer and stay null, and with error set, source code
            /// cannot reference them.
            /// </summary>
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta m_GeneralLiability;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverageCollection.Meta m_PropertyCoverageCollection;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.Meta m_WorkersComp;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.Meta m_CommercialAuto;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.Meta m_EquipmentFloater;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.Meta m_UmbrellaExcess;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Meta m_PropertyEvidence;
            [Obsolete("", true)]
            public DummyComplexTag.Meta m_Bond;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp.SecurityLicenseApp.Meta m_SecurityLicenseApp;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.Meta m_FidelityCrimeApp;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.Meta m_StreetObstructionBond;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond.Meta m_LiquorLicenseBond;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.Meta m_MotorVehicleDealerBond;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk.Meta m_BuildersRisk;
            [Obsolete("", true)]
            public OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Meta m_VelnotoWorkersComp;
            [Obsolete("", true)]
            public StringTag.Meta EffectiveDate;
            [Obsolete("", true)]
            public StringTag.Meta ExpirationDate;
            [Obsolete("", true)]
            public StringTag.Meta PolicyNumber;
            [Obsolete("", true)]
            public IntegerTag.Meta Policy_ID;

            /// <summary>
            /// Current members are created together with the Meta instance, one for each live
            /// field.
            /// </summary>
            public OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta GeneralLiability = new OBTEDEX.Tags.Acord.Coverages.GeneralLiability.GeneralLiability.Meta();

            public OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverageCollection.Meta PropertyCoverageCollection = new OBTEDEX.Tags.Acord.Coverages.PropertyCoverage.PropertyCoverageCollection.Meta();
            public Evidence.Meta PropertyCoverageEvidence = new Evidence.Meta();

            public OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty.Meta CertificateProperty = new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.CertificateProperty.Meta();

            public OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.Meta WorkersComp = new OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.Meta();

            public OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.Meta CommercialAuto = new OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAuto.Meta();

            public OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.Meta EquipmentFloater = new OBTEDEX.Tags.Acord.Coverages.EquipmentFloater.EquipmentFloater.Meta();

            public OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.Meta UmbrellaExcess = new OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.Meta();
            public OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Meta PropertyEvidence = new OBTEDEX.Tags.Acord.Coverages.PropertyEvidence.PropertyEvidence.Meta();

            public OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Meta Binders = new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Meta();

            public SecurityLicenseApp.Meta SecurityLicenseApp = new OBTEDEX.Tags.Acord.Bonds.SecurityLicenseApp.SecurityLicenseApp.Meta();
            public FidelityCrimeApp.Meta FidelityCrimeApp = new OBTEDEX.Tags.Acord.Bonds.FidelityCrimeApp.FidelityCrimeApp.Meta();
            public StreetObstructionBond.Meta StreetObstructionBond = new OBTEDEX.Tags.Acord.Bonds.StreetObstructionBond.StreetObstructionBond.Meta();
            public LiquorLicenseBond.Meta LiquorLicenseBond = new OBTEDEX.Tags.Acord.Bonds.LiquorLicenseBond.LiquorLicenseBond.Meta();
            public MotorVehicleDealerBond.Meta MotorVehicleDealerBond = new OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond.MotorVehicleDealerBond.Meta();
            public OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk.Meta BuildersRisk = new OBTEDEX.Tags.Acord.Coverages.BuildersRisk.BuildersRisk.Meta();

            /// <summary>
            /// Separate from the WorkersComp Meta above, matching the two distinct WorkersComp
            /// field types.
            /// </summary>
            public OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Meta VelnotoWorkersComp = new OBTEDEX.Tags.Acord.Coverages.Velnoto.WorkersComp.WorkersComp.Meta();

            /// <summary>
            /// Meta member for PolicyChangeRequests, which has no obsolete counterpart.
            /// </summary>
            public PolicyChangeRequests.Meta PolicyChangeRequests = new PolicyChangeRequests.Meta();
        }
        #endregion
    }
}
