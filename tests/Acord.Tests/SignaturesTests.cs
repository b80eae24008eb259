/*
 * Covers the agent's signatures end to end. The first test follows Setup Options > Agency through
 * the dialogs that open, answering each by its type. It adds an agency whose default agent takes a
 * bitmap from Signature as the digital signature and gets a named default signature. It then
 * checks the saved agency and deletes it. The second test stores the bitmap where the agencies'
 * load keeps it, turns on producer signing and the digital-signature preference, previews a
 * certificate, and checks that the PDF passed to the viewer contains an image. After each test,
 * Dispose closes the pages; finally blocks undo the changes to shared agencies and settings.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Acord.GUI.Forms;
using Acord.GUI.Rolodex;
using Acord.GUI.SmallForms;
using OBTEDEX.Tags.Acord.Rolodex;
using Xunit;

namespace Acord.Tests
{
    // The agent's signatures: the employee dialog of Setup Options > Agency chooses the
    // digital signature image and opens the employee's signatures; the image signs the forms.
    [Collection("Program")]
    public class SignaturesTests : IDisposable
    {
        public void Dispose()
        {
            // Closes the pages this test opened, so the next test starts without them.
            ProgramSetup.ClosePages();
        }

        /// <summary>A black-and-white bitmap, as the producer signature takes.</summary>
        internal static byte[] Signature()
        {
            // A blank image of 300 by 100 at one bit per pixel, saved as BMP, whose file bytes are
            // returned.
            using (var bmp = new Bitmap(300, 100, PixelFormat.Format1bppIndexed))
            using (var stream = new MemoryStream())
            {
                bmp.Save(stream, ImageFormat.Bmp);
                return stream.ToArray();
            }
        }

        [Fact]
        public void EmployeeDialog_ChoosesTheDigitalSignatureAndOpensTheEmployeesSignatures()
        {
            Form client = CertificatesTests.StartOnTheClientPage();
            string file = Path.Combine(PdfText.TempDir(), "signature.bmp");
            // The image file that the logo dialog is pointed at below.
            File.WriteAllBytes(file, Signature());
            // Stays null until the agency is found, so finally deletes only an agency this test is
            // shown to have added.
            Agency added = null;
            try
            {
                // Each dialog that opens is answered by the branch for its type: it is filled and
                // clicked through, and any dialog of another type is just closed.
                CertificatesTests.Answering(OutputTests.MenuItem(client, "Setup Options", "Agency").PerformClick, dialog =>
                {
                    if (dialog is InsuranceInfoF)
                    {
                        // Add is clicked before the list is closed, so the dialogs it leads to are
                        // answered by the branches below.
                        MenuTests.Field<Button>(dialog, "btnAdd").PerformClick();
                        dialog.Close();
                    }
                    else if (dialog is AgencyFE)
                    {
                        MenuTests.Field<TextBox>(dialog, "TB_Company").Text = "Harbor Insurance Group";
                        MenuTests.Field<TextBox>(MenuTests.Field<UCAddress>(dialog, "ucAddress"), "tbAddress1").Text = "12 Pier Road";
                        MenuTests.Field<Button>(dialog, "btnAdd").PerformClick();
                        // Add, then OK, so the agent dialog is answered before this dialog is
                        // accepted.
                        MenuTests.Field<Button>(dialog, "btnOK").PerformClick();
                    }
                    else if (dialog is AgentFE)
                    {
                        MenuTests.Field<TextBox>(MenuTests.Field<UCPerson>(dialog, "ucName"), "tbFName").Text = "Mary";
                        MenuTests.Field<TextBox>(MenuTests.Field<UCPerson>(dialog, "ucName"), "tbLName").Text = "Broker";
                        // These two buttons open the dialogs answered by the logo and signature
                        // branches, before AcceptButton confirms the agent.
                        LettersTests.FindButton(dialog, "Digital Signature...").PerformClick();
                        LettersTests.FindButton(dialog, "Signatures...").PerformClick();
                        ((Button)dialog.AcceptButton).PerformClick();
                    }
                    else if (dialog is AgencyLogoFE)
                    {
                        ((AgencyLogoFE)dialog).AgencyLogoPath = file;
                        // The path is set on the property directly, with no file chooser, and then
                        // confirmed with OK.
                        LettersTests.FindButton(dialog, "OK").PerformClick();
                    }
                    else if (dialog is AgentSignatureF)
                    {
                        MenuTests.Field<Button>(dialog, "btnAdd").PerformClick();
                        MenuTests.Field<Button>(dialog, "btnSetDefault").PerformClick();
                        // The added signature is made the default before closing; the assertion
                        // reads it back as the default.
                        MenuTests.Field<Button>(dialog, "btnClose").PerformClick();
                    }
                    else if (dialog is AgentSignatureFE)
                    {
                        // The name that the assertion expects as the default signature.
                        MenuTests.Field<TextBox>(dialog, "fName").Text = "Office";
                        ((Button)dialog.AcceptButton).PerformClick();
                    }
                    else
                        dialog.Close();
                });

                // Single fails if no agency, or more than one, has this company name.
                added = Program.AgencyCollection.Agencies.Cast<Agency>().Single(a => a.Company.Value == "Harbor Insurance Group");
                Assert.Equal(file, added.DefaultAgent.DigitalSignatureFile.Value);
                Assert.Equal("Office", added.DefaultAgent.Signature.GetDefaultSignature().Name.Value);
            }
            finally
            {
                if (added != null)
                {
                    // Deleting and then saving keeps the added agency out of the collection on
                    // disk for later tests.
                    Program.AgencyCollection.DeleteAgency(added.Agency_ID.Value);
                    Program.AgencyCollection.SaveAgency();
                }
            }
        }

        [Fact]
        public void CertificatePreviewWithTheProducerSignature_DrawsTheAgentsStoredSignature()
        {
            Form client = CertificatesTests.StartOnTheClientPage();
            // The agent's signature where the agencies' load keeps it (Rolodex.CopyDigSignature).
            myPath.MakeSureDirectoryExists(myPath.AGENTDIGSIGNATURE);
            // The file name joins the tests' agency name with the agent's name, in the agent
            // signature folder made just above.
            string stored = myPath.AGENTDIGSIGNATURE + @"\" + ProgramSetup.AgencyName + "_Jane Agent.bmp";
            File.WriteAllBytes(stored, Signature());
            Program.App.AppAgency.AppAgent.DigitalSignatureFile.Value = stored;
            Program.App.AppAgency.IsProducerSign.Value = true;
            // Both settings are restored in finally, whatever the preview does.
            bool preference = Program.AppConfig.Preferences.UseDigitalSignature.Value, form = Program.GlobalSettings.PDFSignatureUsage["25"];
            Program.AppConfig.Preferences.UseDigitalSignature.Value = true;
            try
            {
                OutputTests.MenuItem(client, "Certificate Holders", "Certificate Holders").PerformClick();
                // The container is looked up on the page that the menu item made active.
                var container = MenuTests.Field<UCCertificateHoldersContainer>(Program.ApplicationContext.GetActiveForm(), "ucCertificateHoldersContainer");
                MenuTests.Field<CheckBox>(container, "fProducerSign").Checked = true;
                // The viewer the preview opens the PDF with (xdg-open): a stand-in that notes what it is given.
                var opened = OutputTests.StandIn("xdg-open", () =>
                    CertificatesTests.Answering(MenuTests.Field<Button>(container, "btnPreview").PerformClick, dialog => dialog.DialogResult = DialogResult.Yes));

                // Expects exactly one call to the viewer, with exactly one argument: the PDF's
                // path.
                string pdf = Assert.Single(opened).Single();
                // Code page 1252 maps each byte to one character, so the PDF's binary content can
                // be searched as text for an image object.
                Assert.Contains("/Subtype/Image", File.ReadAllText(pdf, System.Text.Encoding.GetEncoding(1252)));
            }
            finally
            {
                Program.AppConfig.Preferences.UseDigitalSignature.Value = preference;
                Program.GlobalSettings.PDFSignatureUsage["25"] = form;
            }
        }
    }
}
