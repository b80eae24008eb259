/*
 * Drives the certificate holder page of a new blank application the way a user does: the page's
 * menu opens it, its Add button opens a holder form, and Answering fills that form's name and
 * presses OK. The test then reads the container's private holder list to check how the holders
 * were numbered. Dispose closes the opened pages, so the next test in the shared "Program"
 * collection starts without them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.Forms.CertificateHelpers;
using Acord.GUI.SubForms;
using USD.Controls;
using Xunit;

namespace Acord.Tests
{
    // The certificate holders: Certificate Holders > Certificate Holders opens the page,
    // whose holder container adds holders through CertificateHolderFE.
    [Collection("Program")]
    public class CertificatesTests : IDisposable
    {
        public void Dispose()
        {
            ProgramSetup.ClosePages();
        }

        /// <summary>The client page of a new blank application, opened as Program.Main opens it.</summary>
        internal static Form StartOnTheClientPage()
        {
            // Program setup comes first, so that a blank application and an AppContext can be
            // made. The active form of the started context is the client page.
            ProgramSetup.Start();
            Program.NewBlankApplication();
            Program.ApplicationContext = new AppContext();
            Program.ApplicationContext.Start(Program.App.InsuranceLines);
            return Program.ApplicationContext.GetActiveForm();
        }

        /// <summary>
        /// Runs the action; each modal window it opens is handed once to answer, which closes it.
        /// </summary>
        internal static void Answering(Action action, Action<Form> answer)
        {
            // Idle fires many times while a single dialog is still open. This set makes sure each
            // dialog is handed to answer only once.
            var seen = new HashSet<Form>();
            EventHandler idle = delegate
            {
                // The page itself is neither visible-modal nor handed on. ToList copies the open
                // forms first, because answer closes a dialog and so changes OpenForms while it is
                // being walked.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    if (seen.Add(dialog))
                        answer(dialog);
            };
            // ShowDialog's modal loop keeps raising Application.Idle. So the handler runs while
            // action is still blocked inside the dialog.
            Application.Idle += idle;
            try
            {
                action();
            }
            finally
            {
                // The handler is removed in finally, so a failing action cannot leave it answering
                // dialogs that later tests open.
                Application.Idle -= idle;
            }
        }

        [Fact]
        public void CertificateHolders_Add_NumbersTheFirstHolderOneAndTheNextTwo()
        {
            OutputTests.MenuItem(StartOnTheClientPage(), "Certificate Holders", "Certificate Holders").PerformClick();
            var container = MenuTests.Field<UCCertificateHoldersContainer>(Program.ApplicationContext.GetActiveForm(), "ucCertificateHoldersContainer");

            // Each pass clicks Add once and names one holder. With two names, the first holder is
            // expected to get number 1 and the second number 2.
            foreach (string name in new[] { "Harbor Bank", "Pier Leasing" })
                Answering(MenuTests.Field<Button>(container, "btnAddCertHolder").PerformClick, dialog =>
                {
                    MenuTests.Field<TitledTextBox>(dialog, "fName").Value = name;
                    MenuTests.Field<Button>(dialog, "btnOK").PerformClick();
                });

            // The private list is read by reflection and joined as "ID Name", so the numbers and
            // the order are checked together.
            var holders = MenuTests.Field<List<CertificateHolder>>(container, "CertificateHolders");
            Assert.Equal(new[] { "1 Harbor Bank", "2 Pier Leasing" }, holders.Select(h => h.CertHolder_ID + " " + h.Name));
        }
    }
}
