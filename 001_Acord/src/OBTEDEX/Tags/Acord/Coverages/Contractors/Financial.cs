/*
 * Holds the financial figures of the supplement: gross sales, sub-contractor cost and owner and
 * employee payroll as currency tags, plus owner and employee counts as integers. LoadObsoleteField
 * turns the four amounts stored as strings under their Obsolete names into decimals in the
 * matching _1 fields. Supplemental writes the amounts with ToStringEx and the counts with
 * ToString.
 */
using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using Acord.ExtensionMethods.Convert;

namespace OBTEDEX.Tags.Acord.Coverages.Contractors
{
    public partial class Supplemental
    {
        public class Financial : ComplexTag<Financial, Financial.Meta>
        {
            public class Meta : ComplexTag<Financial, Meta>.Meta
            {
                /// <summary>
                /// Each amount has a current CurrencyTag with a _1 suffix and an Obsolete StringTag
                /// under the bare name, which is the name LoadObsoleteField matches on.
                /// </summary>
                public CurrencyTag.Meta GrossSales_1 = new CurrencyTag.Meta();

                [Obsolete("", true)]
                public StringTag.Meta GrossSales;

                public CurrencyTag.Meta CostSubContractors_1 = new CurrencyTag.Meta();
                
                [Obsolete("", true)]
                public StringTag.Meta CostSubContractors;

                public IntegerTag.Meta NumberOwners = new IntegerTag.Meta();

                public CurrencyTag.Meta OwnerPayroll_1 = new CurrencyTag.Meta();

                [Obsolete("", true)]
                public StringTag.Meta OwnerPayroll;
                
                public IntegerTag.Meta NumberEmployees = new IntegerTag.Meta();

                public CurrencyTag.Meta EmployeePayroll_1 = new CurrencyTag.Meta();

                [Obsolete("", true)]
                public StringTag.Meta EmployeePayroll;
            }

            public CurrencyTag GrossSales_1;

            [Obsolete("Redone.", true)]
            public StringTag GrossSales;

            public CurrencyTag CostSubContractors_1;
            [Obsolete("Redone.", true)]
            public StringTag CostSubContractors;

            public IntegerTag NumberOwners;

            public CurrencyTag OwnerPayroll_1;
            [Obsolete("Redone.", true)]
            public StringTag OwnerPayroll;

            public IntegerTag NumberEmployees;

            public CurrencyTag EmployeePayroll_1;
            [Obsolete("Redone.", true)]
            public StringTag EmployeePayroll;

            public override void LoadObsoleteField(ITag fieldParent, ITag data, string tagName, Dictionary<ITag, string> links, out bool processed)
            {
                base.LoadObsoleteField(fieldParent, data, tagName, links, out processed);
                // Each branch converts the stored string with ToDecimalEx from
                // Acord.ExtensionMethods.Convert and sets processed. Unlike the boolean
                // conversions elsewhere, there is no data.Null check, so a null string tag is
                // still passed to the conversion.
                if (tagName == "GrossSales")
                {
                    this.GrossSales_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
                if (tagName == "CostSubContractors")
                {
                    this.CostSubContractors_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
                if (tagName == "OwnerPayroll")
                {
                    this.OwnerPayroll_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
                if (tagName == "EmployeePayroll")
                {
                    this.EmployeePayroll_1.Value = (data as StringTag).ToDecimalEx();
                    processed = true;
                }
            }
        }
    }
}
