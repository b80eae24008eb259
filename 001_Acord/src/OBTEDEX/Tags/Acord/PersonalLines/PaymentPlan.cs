/*
 * Holds the payment plan part of the application and converts it into PDF checkbox and text
 * fields. It covers billing type, plan, payment method, where to mail the policy, payor and
 * financing. The Meta constructors define the choices for each enum tag as key and label pairs,
 * and SetPDFValues matches the tag values against the labels, such as Direct Bill - Policy or
 * Credit Card, so each label maps to one checkbox key. Bank details are written only for EFT, PAC
 * or check payment and card details only for credit card payment, and the nested PaymentMethod tag
 * supplies the two tests that choose between them.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;

using OBTEDEX.Common;
using OBTEDEX.Collections;
using OBTEDEX.Tags;

#endregion

namespace OBTEDEX.Tags.Acord.PersonalLines
{
  public partial class PersonalLines
  {
    /// <summary> Payment Plan / General Information</summary>
    public class PaymentPlan : ComplexTag<PaymentPlan, PaymentPlan.Meta>
    {
      /// <summary>
      /// Metadata for PaymentPlan, with one entry per field under the same name; the constructor
      /// fills in the enum choices and their defaults.
      /// </summary>
      public new class Meta : ComplexTag<PaymentPlan, PaymentPlan.Meta>.Meta
      {
        public EnumTag.Meta BillingType = new EnumTag.Meta();
        public EnumTag.Meta PaymentPlanType = new EnumTag.Meta();
        public PaymentMethod.Meta PaymentMethodItem = new PaymentMethod.Meta();
        public EnumTag.Meta MailPolicyTo = new EnumTag.Meta();
        public StringTag.Meta MailPolicyToOther = new StringTag.Meta();
        public EnumTag.Meta Payor = new EnumTag.Meta();
        public BooleanTag.Meta IsFinanced = new BooleanTag.Meta();
        public StringTag.Meta FinanceCompany = new StringTag.Meta();
        public BooleanTag.Meta IsPayorPhysicalRecordOfTransaction = new BooleanTag.Meta();

        public Meta()
        {
          // Each pair is a key followed by a label. Every enum here defaults to None, and no
          // switch in SetPDFValues has a case for None, so an untouched plan adds no billing,
          // plan, mail-to or payor checkbox.
          BillingType.SetItems(StringHelpers.MakePairs(
            "none", "None",
            "DirectBillPolicy", "Direct Bill - Policy",
            "DirectBillAccount", "Direct Bill - Account",
            "AgencyBill", "Agency Bill"));
          BillingType.DefaultValue = "None";
          // Finance is the only plan without a numbered checkbox; SetPDFValues prints it as the
          // Other plan with the text FINANCE.
          PaymentPlanType.SetItems(StringHelpers.MakePairs(
            "none", "None",
            "FullPay", "Full Pay",
            "Annual", "Annual",
            "SemiAnnual", "Semi-Annual",
            "Quarterly", "Quarterly",
            "BiMonthly", "Bi-Monthly",
            "Monthly", "Monthly",
            "Finance", "Finance"
            ));
          PaymentPlanType.DefaultValue = "None";
          // Choosing Other uses the free text in MailPolicyToOther on the PDF.
          MailPolicyTo.SetItems(StringHelpers.MakePairs(
            "none", "None",
            "Agent", "Agent",
            "Insured", "Insured",
            "Other", "Other"
            ));
          MailPolicyTo.DefaultValue = "None";
          // Payor has two real choices, Insured and Mortgagee, besides None.
          Payor.SetItems(StringHelpers.MakePairs(
            "none", "None",
            "Insured", "Insured",
            "Mortgagee", "Mortgagee"));
          Payor.DefaultValue = "None";
        }
      }

      /// <summary>Billing Type / General Information: Payment Plan</summary>
      public EnumTag BillingType;
      /// <summary>Payment Plan / General Information: Payment Plan</summary>
      public EnumTag PaymentPlanType;
      /// <summary>Payment Method / General Information: Payment Plan</summary>
      public PaymentMethod PaymentMethodItem;
      /// <summary>Mail Policy To / General Information: Payment Plan</summary>
      public EnumTag MailPolicyTo;
      /// <summary>Other Information of Who Mail Policy To / General Information: Payment Plan</summary>
      public StringTag MailPolicyToOther;
      /// <summary>Payor / General Information: Payment Plan</summary>
      public EnumTag Payor;
      /// <summary> Is a physical record of a transaction between the insurer and an insured maintained? / General Information: Payment Plan</summary>
      public BooleanTag IsPayorPhysicalRecordOfTransaction;
      /// <summary>Is the portion of Premium financed? / General Information: Payment Plan</summary>
      public BooleanTag IsFinanced;
      /// <summary>Finance Company / General Information: Payment Plan</summary>
      public StringTag FinanceCompany;


      /// <summary>Returns Dictionary of PDF fields with values.</summary>
      public Dictionary<string, string> GetPDFValues()
      {
        // Each call builds and returns a new dictionary.
        return SetPDFValues();
      }
      private Dictionary<string, string> SetPDFValues()
      {
        Dictionary<string, string> values = new Dictionary<string, string>();
        // Billing checkbox indexes follow the label order in Meta: Direct Bill - Policy is 0,
        // Direct Bill - Account is 1, Agency Bill is 2. Any other value, including None, adds
        // nothing.
        switch (BillingType.Value)
        {
          case "Direct Bill - Policy":
            values.Add("PLAppicant.PaymentPlan.Billing_0", "X");
            break;
          case "Direct Bill - Account":
            values.Add("PLAppicant.PaymentPlan.Billing_1", "X");
            break;
          case "Agency Bill":
            values.Add("PLAppicant.PaymentPlan.Billing_2", "X");
            break;
        }
        // Plan labels map to PaymentPlan_0 through PaymentPlan_5 in their Meta order after None.
        // Example: Quarterly is the fourth choice after None, so it ticks PaymentPlan_3.
        switch (PaymentPlanType.Value)
        {
          case "Full Pay":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_0", "X");
            break;
          case "Annual":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_1", "X");
            break;
          case "Semi-Annual":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_2", "X");
            break;
          case "Quarterly":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_3", "X");
            break;
          case "Bi-Monthly":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_4", "X");
            break;
          case "Monthly":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_5", "X");
            break;
          // Finance ticks the Other plan box and fills its text with FINANCE instead of a
          // user-entered value.
          case "Finance":
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_Other", "X");
            values.Add("PLAppicant.PaymentPlan.PaymentPlan_Other.Text", "FINANCE");
            break;
        }
        // Method labels map to PaymentMethod_0 through PaymentMethod_5 in Meta order; Other also
        // writes the free text from PaymentMethodOther.
        switch (PaymentMethodItem.PaymentMethodType.Value)
        {
          case "Cash":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_0", "X");
            break;
          case "Check":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_1", "X");
            break;
          case "Credit Card":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_2", "X");
            break;
          case "EFT":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_3", "X");
            break;
          case "Payroll Deduction":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_4", "X");
            break;
          case "PAC":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_5", "X");
            break;
          case "Other":
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_Other", "X");
            values.Add("PLAppicant.PaymentPlan.PaymentMethod_Other.Text", PaymentMethodItem.PaymentMethodOther.Value);
            break;
        }
        // Only Other writes a text field; Agent and Insured just tick their boxes.
        switch (MailPolicyTo.Value)
        {
          case "Agent":
            values.Add("PLAppicant.PaymentPlan.MailPolicyTo_0", "X");
            break;
          case "Insured":
            values.Add("PLAppicant.PaymentPlan.MailPolicyTo_1", "X");
            break;
          case "Other":
            values.Add("PLAppicant.PaymentPlan.MailPolicyTo_Other", "X");
            values.Add("PLAppicant.PaymentPlan.MailPolicyTo_Other.Text", MailPolicyToOther.Value);
            break;
        }
        // Payor writes at most one checkbox; None adds nothing.
        switch (Payor.Value)
        {
          case "Insured":
            values.Add("PLAppicant.PaymentPlan.Payor_0", "X");
            break;
          case "Mortgagee":
            values.Add("PLAppicant.PaymentPlan.Payor_1", "X");
            break;
        }
        // The finance company is written only when IsFinanced is true, independent of whether
        // PaymentPlanType is Finance.
        if (IsFinanced.Value)
        {
          values.Add("PLAppicant.PaymentPlan.PremiumFinanced", "X");
          values.Add("PLAppicant.PaymentPlan.FinanceCompany", this.FinanceCompany.Value);
        }
        // The two detail blocks exclude each other: IsEFTPACCheck and IsCreditCard test different
        // method labels, so at most one block is written, and Cash, Payroll Deduction, Other or
        // None write neither.
        if (PaymentMethodItem.IsEFTPACCheck())
        {
          values.Add("PLAppicant.PaymentPlan.EPCBankNumber", PaymentMethodItem.EFTPACCheckItem.BankNumber.Value);
          values.Add("PLAppicant.PaymentPlan.EPCAccountNumber", PaymentMethodItem.EFTPACCheckItem.AccountNumber.Value);
          values.Add("PLAppicant.PaymentPlan.EPCCheckNumber", PaymentMethodItem.EFTPACCheckItem.CheckNumber.Value);
          // An unset due date prints as an empty string. The day of the month prints only when it
          // is above zero, so 0 or less leaves the field blank; with the Meta default of 1 the
          // field reads 1.
          values.Add("PLAppicant.PaymentPlan.EPCDueDate", PaymentMethodItem.EFTPACCheckItem.DueDate.Null ? "" : PaymentMethodItem.EFTPACCheckItem.DueDate.Value.ToString("MM/dd/yyyy"));
          values.Add("PLAppicant.PaymentPlan.EPCDueDayOfMonth", (PaymentMethodItem.EFTPACCheckItem.DueDayOfMonth.Value > 0 ? PaymentMethodItem.EFTPACCheckItem.DueDayOfMonth.ToString() : ""));
        }
        else if (PaymentMethodItem.IsCreditCard())
        {
          // Card details are copied as stored; an unset expiration date prints as an empty string.
          values.Add("PLAppicant.PaymentPlan.CCCompany", PaymentMethodItem.CreditCardItem.CreditCardCompany.Value);
          values.Add("PLAppicant.PaymentPlan.CCAccountNumber", PaymentMethodItem.CreditCardItem.AccountNumber.Value);
          values.Add("PLAppicant.PaymentPlan.CCExpirationDate", PaymentMethodItem.CreditCardItem.ExpirationDate.Null ? "" : PaymentMethodItem.CreditCardItem.ExpirationDate.Value.ToString("MM/dd/yyyy"));
          values.Add("PLAppicant.PaymentPlan.CCVerificationCode", PaymentMethodItem.CreditCardItem.VerificationCode.Value);
        }
        // This Y/N field is always written, as N when the flag is false.
        values.Add("PLAppicant.PaymentPlan.PayorPhysicalRecordOfTransaction", IsPayorPhysicalRecordOfTransaction.Value ? "Y" : "N");

        return values;
      }

      /// <summary>Payment Method</summary>
      public class PaymentMethod : ComplexTag<PaymentMethod, PaymentMethod.Meta>
      {
        /// <summary>
        /// Metadata for PaymentMethod: the method choice, its Other text and the bank and card
        /// detail parts.
        /// </summary>
        public new class Meta : ComplexTag<PaymentMethod, PaymentMethod.Meta>.Meta
        {
          public EnumTag.Meta PaymentMethodType = new EnumTag.Meta();
          public StringTag.Meta PaymentMethodOther = new StringTag.Meta();
          public EFTPACCheck.Meta EFTPACCheckItem = new EFTPACCheck.Meta();
          public CreditCard.Meta CreditCardItem = new CreditCard.Meta();

          public Meta()
          {
            // The labels here are the strings that IsEFTPACCheck, IsCreditCard and the method
            // switch in SetPDFValues compare against.
            PaymentMethodType.SetItems(StringHelpers.MakePairs(
                  "none", "None",
                  "Cash", "Cash",
                  "Check", "Check",
                  "CreditCard", "Credit Card",
                  "EFT", "EFT",
                  "PayrollDeduction", "Payroll Deduction",
                  "PAC", "PAC",
                  "Other", "Other"));
            PaymentMethodType.DefaultValue = "None";
          }
        }

        /// <summary>Payment Method</summary>
        public EnumTag PaymentMethodType;
        /// <summary>Payment is Method other</summary>
        public StringTag PaymentMethodOther;
        /// <summary>EFT/PAC or Check Information</summary>
        public EFTPACCheck EFTPACCheckItem;
        /// <summary>Credit Card Information</summary>
        public CreditCard CreditCardItem;

        /// <summary>
        /// True for the EFT, PAC and Check labels, the methods that use the bank fields in
        /// EFTPACCheckItem.
        /// </summary>
        public bool IsEFTPACCheck()
        {
          return PaymentMethodType == "EFT" || PaymentMethodType == "PAC" || PaymentMethodType == "Check";
        }

        /// <summary>
        /// True only for the Credit Card label, which selects CreditCardItem for the PDF.
        /// </summary>
        public bool IsCreditCard()
        {
          return PaymentMethodType == "Credit Card";
        }



        /// <summary>
        /// Bank account data shared by the EFT, PAC and Check payment methods.
        /// </summary>
        public class EFTPACCheck : ComplexTag<EFTPACCheck, EFTPACCheck.Meta>
        {
          new public class Meta : ComplexTag<EFTPACCheck, EFTPACCheck.Meta>.Meta
          {
            public StringTag.Meta BankNumber = new StringTag.Meta();
            public StringTag.Meta AccountNumber = new StringTag.Meta();
            public StringTag.Meta CheckNumber = new StringTag.Meta();
            public DateTimeTag.Meta DueDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public IntegerTag.Meta DueDayOfMonth = new IntegerTag.Meta();

            public Meta()
            {
              // New records start with day 1 of the month, so the PDF shows 1 until another day is
              // entered.
              DueDayOfMonth.DefaultValue = 1;
            }
          }

          /// <summary>Bank Number</summary>
          public StringTag BankNumber;
          /// <summary>Account Number</summary>
          public StringTag AccountNumber;
          /// <summary>Check Number</summary>
          public StringTag CheckNumber;
          /// <summary>Due Date</summary>
          [NullByDefault]
          public DateTimeTag DueDate;
          /// <summary>Due Day of the Month</summary>
          public IntegerTag DueDayOfMonth;
        }

        /// <summary>Credit Card</summary>
        public class CreditCard : ComplexTag<CreditCard, CreditCard.Meta>
        {
          /// <summary>
          /// Card metadata; the expiration date uses the date-only format option.
          /// </summary>
          new public class Meta : ComplexTag<CreditCard, CreditCard.Meta>.Meta
          {
            public StringTag.Meta CreditCardCompany = new StringTag.Meta();
            public StringTag.Meta AccountNumber = new StringTag.Meta();
            public DateTimeTag.Meta ExpirationDate = new DateTimeTag.Meta(DateTimeTag.Meta.Formats.Date);
            public StringTag.Meta VerificationCode = new StringTag.Meta();
          }

          /// <summary>Credit Card Company</summary>
          public StringTag CreditCardCompany;
          /// <summary>Credit Card Account Number</summary>
          public StringTag AccountNumber;
          /// <summary>Credit Card  Expiration Date</summary>
          [NullByDefault]
          public DateTimeTag ExpirationDate;
          /// <summary>Credit Card Verification Code</summary>
          public StringTag VerificationCode;
        }
      }
    }
  }
}
