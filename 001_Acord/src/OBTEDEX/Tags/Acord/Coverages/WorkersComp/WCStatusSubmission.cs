/*
 * Holds submission status, billing, payment plan and audit as text, and builds the choice lists
 * for status and payment plan from the application's current state. Both list builders read
 * global::Acord.Program.App without a null check, so they require a running App.
 */
using System;
using System.Collections.Generic;

namespace OBTEDEX.Tags.Acord.Coverages.WorkersComp
{
    public class WCStatusSubmission : ComplexTag<WCStatusSubmission, WCStatusSubmission.Meta>
    {
        public StringTag StatusSubmission;
        public StringTag BillingInfo;
        public StringTag PaymentPlan;
        public StringTag Audit;

        /// <summary>
        /// Obsolete as an error, so any use fails to compile.
        /// </summary>
        [Obsolete("Was in BaseItems.BaseCoverage", true)]
        [TagRemovedPermanently]
        public IntegerTag Base_ID;

        [Obsolete("Was in BaseItems.BaseCoverage", true)]
        [TagRemovedPermanently]
        public IntegerTag Own_ID;      

        /// <summary>
        /// Always returns Quote and Issue Policy; under NY it appends Bound and Assigned Risk,
        /// giving four.
        /// </summary>
        public static List<string> GetStatusSubmissionList()
        {
            List<string> l = new List<string>();
            l.Add("Quote");
            l.Add("Issue Policy");
            if (global::Acord.Program.App.AppSettings.ApplicationState.IsNY())
            {
                l.Add("Bound");
                l.Add("Assigned Risk");
            }
            return l;
        }

        /// <summary>
        /// Three plans for every state; FL adds Prem Financed as a fourth.
        /// </summary>
        public static List<string> GetPaymentPlanList()
        {
            List<string> l = new List<string>();
            l.Add("Annual");
            l.Add("Semi-Annual");
            l.Add("Quarterly");
            if (global::Acord.Program.App.AppSettings.ApplicationState.IsFL())
            {
                l.Add("Prem Financed");
            }
          
            return l;

        }

        public class Meta : ComplexTag<WCStatusSubmission, WCStatusSubmission.Meta>.Meta
        {
            [Obsolete("", true)]
            public IntegerTag.Meta Base_ID;

            [Obsolete("", true)]
            public IntegerTag.Meta Own_ID;

            public StringTag.Meta StatusSubmission = new StringTag.Meta();
            public StringTag.Meta BillingInfo = new StringTag.Meta();
            public StringTag.Meta PaymentPlan = new StringTag.Meta();
            public StringTag.Meta Audit = new StringTag.Meta();
        }
    }
}
