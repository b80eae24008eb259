/*
 * Defines tag models for certificate-holder data: a list of six insurer slots, an abstract
 * coverage base with shared policy fields, per-kind coverage subclasses, and a CertHolders
 * container of records keyed by an integer ID. Each data class is paired with a nested Meta class
 * whose fields mirror the data fields by name and carry per-field settings such as default values
 * and choice lists. CertHolders gives each new record an ID one above the current maximum, and it
 * runs bulk reads and updates over its records. It also turns rows of an older data-table field
 * into records on load. Each record builds a dictionary of PDF field values for the form, wrapping
 * its note into lines that fit a template field.
 */
using System;
using Acord.ExtensionMethods.Convert;
namespace OBTEDEX.Tags.Acord.Coverages.CertificateHolders
{
    #region Helpers

    /// <summary>
    /// Holds six insurer slots, A to F, each paired with a Meta entry of the same name.
    /// </summary>
    public class InsurersList : ComplexTag<InsurersList, InsurersList.Meta>
    {
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerA;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerB;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerC;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerD;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerE;
        public OBTEDEX.Tags.Acord.Rolodex.Insurer InsurerF;
        #region Meta
        public new class Meta : ComplexTag<InsurersList, InsurersList.Meta>.Meta
        {
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerA = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerB = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerC = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerD = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerE = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta InsurerF = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
        }
        #endregion
    }

    #endregion

    #region BaseCoverage

    public abstract class BaseCoverage : ComplexTag<OBTEDEX.Tags.Acord.Coverages.CertificateHolders.BaseCoverage, OBTEDEX.Tags.Acord.Coverages.CertificateHolders.BaseCoverage.Meta>
    {
        public OBTEDEX.Tags.Acord.Rolodex.Insurer Insurer;
        public StringTag Letter;
        public BooleanTag IsSelected;
        public StringTag EffectiveDate;
        public StringTag ExpirationDate;
        public StringTag PolicyNumber;
        public StringTag CoverageName;
        [_Attribute("Is there a waiver of subrogation ?")]
        public EnumTag WaiverSubrogation;

        /// <summary>
        /// Hands the index and naic to the insurer's own SetInsurer first, then stores the letter,
        /// so both the insurer and its letter are set by one call.
        /// </summary>
        public virtual void SetInsurer(int index, string sletter,string naic)
        {
            Insurer.SetInsurer(index, naic);
            Letter.Value = sletter;
        }
        #region Meta
        public new class Meta : ComplexTag<OBTEDEX.Tags.Acord.Coverages.CertificateHolders.BaseCoverage, OBTEDEX.Tags.Acord.Coverages.CertificateHolders.BaseCoverage.Meta>.Meta
        {
            public OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta Insurer = new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta();
            public StringTag.Meta Letter = new StringTag.Meta();
            public BooleanTag.Meta IsSelected = new BooleanTag.Meta();
            public StringTag.Meta EffectiveDate = new StringTag.Meta();
            public StringTag.Meta ExpirationDate = new StringTag.Meta();
            public StringTag.Meta PolicyNumber = new StringTag.Meta();
            public StringTag.Meta CoverageName = new StringTag.Meta();
            public EnumTag.Meta WaiverSubrogation = new EnumTag.Meta();
            /// <summary>
            /// Subclass Meta constructors run after this one, so every coverage kind gets the same
            /// Yes/No waiver choices. They can also use CoverageName right away, because the base
            /// field initializers have already created it.
            /// </summary>
            public Meta()
            {
                WaiverSubrogation.SetItems(global::OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "Y", "Yes", "N", "No" }));
            }
        }
        #endregion
    }

    public class GeneralLiabityCoverage : BaseCoverage
    {
        public EnumTag LimitApplies;

        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public EnumTag.Meta LimitApplies = new EnumTag.Meta();
            public Meta()
            {
                CoverageName.DefaultValue = "General Liability";
                // The choice list and its default are set on this subclass's own LimitApplies
                // meta, so other coverage kinds have no such field.
                LimitApplies.SetItems(global::OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "none", "None", "Policy", "Policy", "Project", "Project", "Location", "Location" }));
                // "None" is used when no other value is given.
                LimitApplies.DefaultValue = "None";
               
            }
        }
        #endregion
    }
    public class AutomobileLiabityCoverage : BaseCoverage
    {
        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public Meta()
            {
                CoverageName.DefaultValue = "Automobile Liability";
            }
        }
        #endregion
    }
    public class GarageLiabityCoverage : BaseCoverage
    {
        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public Meta()
            {
                CoverageName.DefaultValue = "Garage Liability";
            }
        }
        #endregion
    }

    public class ExcessUmbrellaLiabityCoverage : BaseCoverage
    {
        public EnumTag PolicyType;
        [_Attribute("To put or not X on the Acord25")]
        public BooleanTag AdditionalInsured;
        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public EnumTag.Meta PolicyType = new EnumTag.Meta();
            public BooleanTag.Meta AdditionalInsured = new BooleanTag.Meta();
            public Meta()
            {
                // The Excess and Umbrella choices apply only to this coverage kind's PolicyType.
                CoverageName.DefaultValue = "Excess/Umbrella Liability";
                PolicyType.SetItems(global::OBTEDEX.Tags.StringHelpers.MakePairs(new string[] { "excess", "Excess", "umbrella", "Umbrella" }));
            }
        }
        #endregion
    }
    public class WorkersCompensationCoverage : BaseCoverage
    {
        public BooleanTag IsOwnerExcluded;
        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public BooleanTag.Meta IsOwnerExcluded = new BooleanTag.Meta();
            public Meta()
            {
                CoverageName.DefaultValue = "Workers Compensation";
            }
        }
        #endregion
    }
    public class OtherCoverage : BaseCoverage
    {
        public StringTag InsuranceType;
        public StringTag Coverages;
        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public StringTag.Meta InsuranceType = new StringTag.Meta();
            public StringTag.Meta Coverages = new StringTag.Meta();

            public Meta()
            {
                CoverageName.DefaultValue = "Other";
            }
        }
        #endregion
    }
    public class PropertyCoverage : BaseCoverage
    {
        #region Meta
        public new class Meta : BaseCoverage.Meta
        {
            public Meta()
            {
                CoverageName.DefaultValue = "Property Coverage";
            }
        }
        #endregion
    }
    #endregion BaseCoverage


    /// <summary>
    /// Stores certificate holders as an array of records addressed by CertHolder_ID, and keeps the
    /// former data-table field only so that it can be read on load.
    /// </summary>
    public class CertHolders : ComplexTag<OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders, OBTEDEX.Tags.Acord.Coverages.CertificateHolders.CertHolders.Meta>
    {
        /// <summary>
        /// Because the Obsolete error flag is true, any code that references this field fails to
        /// compile. Its old data reaches the object only through LoadObsoleteField.
        /// </summary>
        [Obsolete("Manual move to Record", true)]
        public OBTEDEX.Tags.Acord.Types.DataTableTag CertHoldersDT;
        [DefaultSize(0)]
        public MapArrayTag<CertHoldersRecord, CertHoldersRecord.Meta, int> Record;

        /// <summary>
        /// Renames the insurer on every record whose InsurerLetter matches exactly, using ordinal
        /// and case-sensitive string equality. If no record matches, nothing changes.
        /// </summary>
        public void UpdateInsurerName(string letter, string name)
        {
            foreach (CertHoldersRecord rec in Record)
            {
                if(rec.InsurerLetter.Value==letter)
                {
                    rec.InsurerName.Value = name;
                }
            }
        }
        /// <summary>
        /// Counts the records whose Checked flag is true. It returns 0 when there are no records.
        /// </summary>
        public int Checked()
        {
            int val = 0;
            foreach (CertHoldersRecord rec in Record)
            {
                if (rec.Checked.Value == true)
                {
                    val++;
                }
            }
            return val;
        }
        /// <summary>
        /// Sets the same Checked value on every record, for example to select or clear all holders
        /// at once.
        /// </summary>
        public void SetChecked(bool Checked)
        {
            foreach (CertHoldersRecord rec in Record)
            {
                rec.Checked.Value=Checked;
            }
        }
        #region Methods
        /// <summary>
        /// Returns the highest CertHolder_ID plus one, starting from 0, so with no records or no
        /// positive IDs it returns 1. For IDs 3, 7 and 5 it returns 8. If the highest record is
        /// deleted, its ID can be handed out again: with IDs 1, 2 and 3 and 3 removed, the next ID
        /// is 3.
        /// </summary>
        private int GetNextRecordID()
        {
            int val = 0;
            foreach (CertHoldersRecord rec in Record)
            {
                if (rec.CertHolder_ID.Value > val)
                {
                    val = rec.CertHolder_ID.Value;
                }
            }
            return val += 1;
        }
        public CertHoldersRecord AddRecord()
        {
            // The record is added before its ID is computed, so the scan in GetNextRecordID also
            // sees the new record with whatever ID it starts with. The result is still one above
            // the others as long as that starting value is not larger.
            CertHoldersRecord ch = Record.Add();
            ch.CertHolder_ID.Value = GetNextRecordID();
            return ch;
        }
        public CertHoldersRecord GetRecord(int Record_ID)
        {
            // Any exception from the indexer, such as an unknown ID, is turned into a null result,
            // so callers must check for null.
            try { return Record[Record_ID]; }
            catch { return null; }
        }
        public void DeleteRecord(int Record_ID)
        {
            // Removes the record whose Key, that is its CertHolder_ID, equals Record_ID.
            Record.RemoveByKey(Record_ID);
        }
        public override void LoadObsoleteField(ITag FieldParent, ITag Data, string TagName, System.Collections.Generic.Dictionary<ITag, string> Links, out bool Processed)
        {
            // The base class gets the first chance to handle the field. This override then claims
            // the CertHoldersDT tag on top of that.
            base.LoadObsoleteField(FieldParent, Data, TagName, Links, out Processed);
            if (TagName == "CertHoldersDT")
            {
                // Rows are copied only into an empty Record array. This keeps records that were
                // already loaded from being duplicated by the old table's rows.
                if (this.Record.Count == 0)
                {
                    OBTEDEX.Tags.Acord.Types.DataTableTag dt = Data as OBTEDEX.Tags.Acord.Types.DataTableTag;

// Each row becomes a new record through AddRecord, so the records get fresh sequential IDs in row
// order instead of any ID column from the table. Every named column is read by name, and a DataRow
// throws when a column is missing.
foreach (System.Data.DataRow dr in dt.Value.Rows)
{
    CertHoldersRecord ch = this.AddRecord();
    // Flag columns are read as text and converted with ToBoolEx. The other columns are copied as
    // their string form.
    ch.Checked.Value = dr["Checked"].ToString().ToBoolEx();
    ch.AdditionalInsured.Value = dr["AdditionalInsured"].ToString().ToBoolEx();
    ch.InsurerLetter.Value = dr["InsurerLetter"].ToString();
    ch.InsurerName.Value = dr["InsurerName"].ToString();
    ch.IssueDate.Value = dr["IssueDate"].ToString();
    ch.Name.Value = dr["Name"].ToString();
    ch.Name2.Value = dr["Name2"].ToString();
    ch.Attn.Value = dr["Attn"].ToString();
    ch.Address.Address1.Value = dr["Address1"].ToString();
    ch.Address.Address2.Value = dr["Address2"].ToString();
    ch.Address.City.Value = dr["City"].ToString();
    ch.Address.State.Value = dr["State"].ToString();
    ch.Address.ZIP.Value = dr["ZIP"].ToString();
    ch.EMailAddress.Value = dr["EMailAddress"].ToString();

    ch.Note.Value = dr["Note"].ToString();
    ch.LossPayee.Value = dr["LossPayee"].ToString().ToBoolEx();
    ch.Mortgagee.Value = dr["Mortgagee"].ToString().ToBoolEx();
    ch.Lienholder.Value = dr["Lienholder"].ToString().ToBoolEx();
    ch.EmployeeAsLessor.Value = dr["EmployeeAsLessor"].ToString().ToBoolEx();
}
                }
               
                // The field is marked as handled even when the rows were skipped because records
                // already existed. In that case the old table is dropped.
                Processed = true;
            }
        }

        #endregion

        #region Meta
        public new class Meta : ComplexTag<CertHolders, CertHolders.Meta>.Meta
        {
            [Obsolete("",true)]
            public OBTEDEX.Tags.Acord.Types.DataTableTag.Meta CertHoldersDT;
            public ArrayTag<CertHoldersRecord, CertHoldersRecord.Meta>.Meta Record = new ArrayTag<CertHoldersRecord, CertHoldersRecord.Meta>.Meta(new CertHoldersRecord.Meta(), 0, 0);
            public Meta()
            {
            }
        }
        #endregion

        #region Inner Types
        /// <summary>
        /// One certificate holder. Its identity for the keyed array is CertHolder_ID, exposed
        /// through both the generic and the non-generic Key.
        /// </summary>
        public class CertHoldersRecord : ComplexTag<CertHoldersRecord, CertHoldersRecord.Meta>, global::OBTEDEX.Tags.IIdentifiedTag<int>
        {
            public IntegerTag CertHolder_ID;
            public BooleanTag Checked;
            public BooleanTag AdditionalInsured;
            public StringTag InsurerLetter;
            public StringTag InsurerName;
            public StringTag IssueDate;
            public StringTag Name;
            public StringTag Name2;
            public StringTag Attn;
            public OBTEDEX.Tags.Acord.BaseItems.BaseAddress Address;
            public StringTag EMailAddress;
            [_Attribute("Special Conditions / Other Coverages")]
            public StringTag Note;
            public BooleanTag LossPayee;
            public BooleanTag Mortgagee;
            public BooleanTag Lienholder;
            public BooleanTag EmployeeAsLessor;
            /// <summary>
            /// With the Obsolete error flag set, these removed fields cannot be referenced from
            /// code.
            /// </summary>
            [Obsolete("Removed", true)]
            [TagRemovedPermanentlyAttribute()]
            public IntegerTag NoteFontSize;
            [TagRemovedPermanentlyAttribute()]
            [Obsolete("Removed", true)]
            public IntegerTag NoteFontSize2;

            #region IIdentifiedTag
            public int Key
            {
                get { return CertHolder_ID.Value; }
            }
            /// <summary>
            /// The non-generic key returns the same ID as the typed Key, boxed as object.
            /// </summary>
            object global::OBTEDEX.Tags.IIdentifiedTag.Key
            {
                get { return Key; }
            }
            #endregion

            /// <summary>
            /// Public entry point that returns a fresh dictionary of PDF field values built by
            /// SetPDFValues.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> GetPDFValues()
            {
                return SetPDFValues();
            }

            #region Methods
            private System.Collections.Generic.Dictionary<string, string> SetPDFValues()
            {
                System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                // The format argument is fixed at 0, so index is always "[INDEX-A45-0]" and keys
                // look like "A25-[INDEX-A45-0].CertificateName". One record fills only this one
                // set of fields.
                string index = string.Format("[INDEX-A45-{0}]", 0);
                values.Add("A25.TodayDate", IssueDate.Value);
                // The certificate name is Name and Name2 joined with a space. The following lines
                // pass the StringTag objects themselves, which relies on a conversion from
                // StringTag to string.
                values.Add("A25-" + index + ".CertificateName", Collections.Helpers.Join(" ", this.Name, this.Name2));
                values.Add("A25-" + index + ".CertificateFirst", this.Name);
                values.Add("A25-" + index + ".CertificateLast", this.Name2);
                values.Add("A25-" + index + ".CertificateAttn", this.Attn);


                // The address keys are left out entirely for an empty address, so consumers find
                // them missing instead of blank.
                if (!this.Address.IsEmpty())
                {
                    values.Add("A25-" + index + ".CertificateAddress", this.Address.GetAddress());
                    values.Add("A25-" + index + ".CertificateCityStateZip", this.Address.GetCityStateZip());
                    values.Add("A25-" + index + ".CertificateCity", this.Address.City.Value);
                    values.Add("A25-" + index + ".CertificateState", this.Address.State.Value);
                    values.Add("A25-" + index + ".CertificateZip", this.Address.ZIP.Value);
                }

                // Reads the width and font of the first description field on template "25". The
                // note's line breaks are based on that one field.
                global::Acord.PDF.PDFTemplateHelper.TemplateInfo.Template.TemplateField field = global::Acord.PDF.PDFClass.TemplateInfo["25", "A25.Description-0"];
                // DivideBySpace splits the note at spaces into lines that fit the field width in
                // that font.
                System.Collections.Generic.List<string> lines = global::Acord.myF.DivideBySpace(this.Note.Value, field.Width, field.ScaledTemplateFont);
                for (int i = 0; i < lines.Count; i++)
                {
                    // Line i becomes Description-i. A note that wraps to three lines yields
                    // Description-0, Description-1 and Description-2. Because each i is distinct,
                    // Dictionary.Add never meets a duplicate key here.
                    values.Add("A25-" + index + ".Description-" + i, lines[i]);
                }
                return values;
            }
            #endregion

            #region Meta
            public new class Meta : ComplexTag<CertHoldersRecord, CertHoldersRecord.Meta>.Meta
            {
                /// <summary>
                /// The removed font-size metas are kept only as obsolete-error fields and are never
                /// initialized.
                /// </summary>
                [Obsolete("", true)]
                public IntegerTag.Meta NoteFontSize;
                [Obsolete("", true)]
                public IntegerTag.Meta NoteFontSize2;
                public IntegerTag.Meta CertHolder_ID = new IntegerTag.Meta();
                public BooleanTag.Meta Checked = new BooleanTag.Meta();
                public BooleanTag.Meta AdditionalInsured = new BooleanTag.Meta();
                public StringTag.Meta InsurerLetter = new StringTag.Meta();
                public StringTag.Meta InsurerName = new StringTag.Meta();
                public StringTag.Meta IssueDate = new StringTag.Meta();
                public StringTag.Meta Name = new StringTag.Meta();
                public StringTag.Meta Name2 = new StringTag.Meta();
                public StringTag.Meta Attn = new StringTag.Meta();
                /// <summary>
                /// Address uses the shared BaseAddress meta, which supplies the settings for its
                /// street, city, state and ZIP fields.
                /// </summary>
                public Acord.BaseItems.BaseAddress.Meta Address = new Acord.BaseItems.BaseAddress.Meta();
                public StringTag.Meta EMailAddress = new StringTag.Meta();
                public StringTag.Meta Note = new StringTag.Meta();
                public BooleanTag.Meta LossPayee = new BooleanTag.Meta();
                public BooleanTag.Meta Mortgagee = new BooleanTag.Meta();
                public BooleanTag.Meta Lienholder = new BooleanTag.Meta();
                public BooleanTag.Meta EmployeeAsLessor = new BooleanTag.Meta();
            }
            #endregion
        }
        #endregion
    }
}
