/*
 * Pushes a change of state to the open application's data. ChangeState tells the insured, the
 * affidavit form, workers' comp, commercial auto and personal auto objects to refresh, each
 * through its own StateContext_Change. The nested classes resolve those objects from Program.App.
 * Each call through BusinessAuto, PersonalAuto, Affidavit and ClientInfo looks the object up
 * again. WorkersComp instead keeps one reference, and its Is* methods let callers ask that object
 * which workers' comp sections apply.
 */
namespace Acord
{
    class StateContext
    {
        /// <summary>
        /// Entry point for a state change; refreshes each line of business in the fixed order
        /// below.
        /// </summary>
        public static void ChangeState() {
            // With no application loaded there is nothing to refresh, so this returns before any
            // nested class is touched.
            if (Program.App == null)
                return;
            ClientInfo.Change();
            Affidavit.Change();
            WorkersComp.Change();
            BusinessAuto.Change();
            PersonalAuto.Change();
        }

        internal class WorkersComp
        {
            /// <summary>
            /// Read once, when WorkersComp is first used, so Program.App and its PolicyCollection
            /// must already exist by then. Every later call works on this same captured object.
            /// </summary>
            static readonly OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp wc = Program.App.PolicyCollection.WorkersComp;

            /// <summary>
            /// Refreshes the coverage itself first, then its questions and its rating-state data.
            /// </summary>
            internal static void Change() {
                wc.StateContext_Change();
                wc.WCQuestionsItem.WCQAItem.StateContext_Change();
                wc.WCRIState.StateContext_Change();
            }

            /// <summary>
            /// Each Is* query below passes one StateContext_WCIsEnum value to the workers' comp
            /// object and returns its answer unchanged.
            /// </summary>
            internal static bool WCIncExc_IsSSN() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCIncExcSSN);
            }

            internal static bool WCIncExc_IsNBEmployment() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.NBEmployment);
            }

            internal static bool WCEmpl_IsExists() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCEmpl);
            }

            internal static bool WCRI_IsEstAnnualPayroll() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCRIEstAnnualPayroll);
            }

            internal static bool WCRI_IsEstAnnualPayrollNextPolicyPeriod() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCRIEstAnnualPayrollNextPolicyPeriod);
            }

            internal static bool WCRI_IsActAnnualPayroll12Monthes() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCRIIsActAnnualPayroll12Monthes);
            }

            internal static bool WCFormer_IsExists() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCFormer);
            }

            internal static bool WCIF_IsExists() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCIF);
            }

            internal static bool WCOwnership_IsExists() {
                return wc.StateContext_WCIs(OBTEDEX.Tags.Acord.Coverages.WorkersComp.WorkersComp.StateContext_WCIsEnum.WCOwnership);
            }
        }

        internal class Affidavit
        {
            internal static void Change() {
                Program.App.OtherForms.Affidavit.StateContext_Change();
            }
        }

        internal class ClientInfo
        {
            internal static void Change() {
                Program.App.Insured.StateContext_Change();
            }
        }

        internal class BusinessAuto
        {
            internal static void Change() {
                Coverages.Change();
            }

            static class Coverages
            {
                public static void Change() {
                    // Fetched fresh on every call, so it follows whatever commercial auto policy
                    // is current.
                    OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages bc = Program.App.PolicyCollection.CommercialAuto.Coverages;
                    bc.BusinessAutoCoverages.StateContext_Change();
                    bc.GarageDealersCoverages.StateContext_Change();
                }
            }


        }

        internal class PersonalAuto
        {
            internal static void Change() {
                Coverages.Change();
                // The questions are refreshed after the coverages.
                Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.PersonalAutoQuestionsItem.PersonalAutoQAItem.StateContext_Change();
            }

            static class Coverages
            {
                public static void Change() {
                    Program.App.PersonalLines.PolicyCollection.PersonalAutoItem.CoveragesItem.StateContext_Change();
                }
            }
        }
    }
}
