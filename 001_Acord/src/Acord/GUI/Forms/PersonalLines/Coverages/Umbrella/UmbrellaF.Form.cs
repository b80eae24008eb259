/*
 * Loads the shared umbrella policy from Program.App.PersonalLines.PolicyCollection.UmbrellaItem
 * into this form's controls, keeps dependent controls enabled or disabled to match the values that
 * drive them, and writes the data back through SUBMIT. ShowValues is the load path: it reads the
 * stored values, applies the enable rules, then resets tabs, caption and scroll position. Most
 * enable rules pair a driving control with its dependents by naming convention and look the
 * dependents up with myF.FindControl, so renaming a control in the designer can silently break a
 * pairing. On close the user may be asked to save, and Enter moves focus like Tab in most
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;
using Acord.GUI.SubForms;
using USD.Common.Helpers;
using USD.Controls;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella;
using USD.Common;
using UmbrellaTag = OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella;

// ReSharper disable once CheckNamespace
namespace Acord.GUI.Forms.PersonalLines.Coverages.Umbrella
{
    public partial class UmbrellaF : Form
    {
        /// <summary>
        /// Hooks each yes/no question so that its detail area is enabled only while the answer is
        /// Yes; Clear or No disables it. The handlers act only when an answer changes, so they do
        /// not by themselves set the state for values that are already loaded.
        /// </summary>
        private void InvalidateUCYNCControls()
        {
            // Questions 1 through 4 switch a whole table layout panel of sub-fields.
            ucYNC1_1.OnItemChanged += item => tlPanelQAQ1_1.Enabled = (ucYNC1_1.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_2.OnItemChanged += item => tlPanelQAQ1_2.Enabled = (ucYNC1_2.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_3.OnItemChanged += item => tlPanelQAQ1_3.Enabled = (ucYNC1_3.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_4.OnItemChanged += item => tlPanelQAQ1_4.Enabled = (ucYNC1_4.GetEnumValue() == UCYESNOClear.Answer.Yes);
            // Questions 5 through 13 switch a single free-text box each.
            ucYNC1_5.OnItemChanged += item => TB_QA1_5.Enabled = (ucYNC1_5.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_6.OnItemChanged += item => TB_QA1_6.Enabled = (ucYNC1_6.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_7.OnItemChanged += item => TB_QA1_7.Enabled = (ucYNC1_7.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_8.OnItemChanged += item => TB_QA1_8.Enabled = (ucYNC1_8.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_9.OnItemChanged += item => TB_QA1_9.Enabled = (ucYNC1_9.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_10.OnItemChanged += item => TB_QA1_10.Enabled = (ucYNC1_10.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_11.OnItemChanged += item => TB_QA1_11.Enabled = (ucYNC1_11.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_12.OnItemChanged += item => TB_QA1_12.Enabled = (ucYNC1_12.GetEnumValue() == UCYESNOClear.Answer.Yes);
            ucYNC1_13.OnItemChanged += item => TB_QA1_13.Enabled = (ucYNC1_13.GetEnumValue() == UCYESNOClear.Answer.Yes);
        }

        /// <summary>
        /// Single save path, used both by DoSubmitRequired and by the close prompt, so anything
        /// added here affects both.
        /// </summary>
        private void SUBMIT()
        {
            SetUmbrella();
        }

        private void ShowValues()
        {
            // Loading runs first, so the tab selection and scroll reset below act on the filled
            // form.
            CLEARFIELDS();
            GetUmbrella();

            // Index 0 is the first tab page; once SHTPPolicyCollection has run, that page is
            // TP_PolicySelection, because it is always added first.
            TC_Coverages.SelectedIndex = 0;
            TC_Policy.SelectedIndex = 0;
            InvalidateUCYNCControls();
            SetApplicationName();

            // Focus goes to the body panel before the scroll reset so the view is not scrolled
            // back to some previously focused control.
            tlPanelBody.Focus();
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void CLEARFIELDS()
        {
            
        }

        /// <summary>
        /// Only the caption and defaults are set here; stored values are loaded later by ShowValues
        /// or UpdateFormGUI.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            SetCaption();
            SetDefault();
        }

        public void UpdateFormGUI()
        {
            // When called from a worker thread, the call is queued onto the UI thread with
            // BeginInvoke and this call returns at once, so the caller does not wait for the
            // refresh.
            if (InvokeRequired)
            {
                BeginInvoke(new Callback(UpdateFormGUI));
                return;
            }

            // ShowValues also clears the fields and sets the caption, so those steps run twice on
            // this path.
            CLEARFIELDS();
            ShowValues();
            
            SetApplicationName();
        }

        private void DoSubmitRequired()
        {
            // A submit request takes effect only while this form is the application's active form;
            // otherwise nothing is written.
            if (Program.ApplicationContext.GetActiveForm() == this)
                SUBMIT();
        }

        private void SetApplicationName()
        {
            Text = Program.App.GetAppNameVersionInsLinesInsured();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                // Enter is turned into Tab so it moves to the next control, but multiline text
                // boxes, rich text boxes, user controls and the form itself keep Enter; returning
                // false leaves the key for the control to handle.
                case Keys.Enter:
                    // if not multiline textbox or richtextbox or form
                    if ((ActiveControl is TextBox && (ActiveControl as TextBox).Multiline)
                        || ActiveControl is RichTextBox
                        || ActiveControl is Form
                        || ActiveControl is UserControl
                        )
                        return false;
                    return base.ProcessDialogKey(Keys.Tab);
            }

            return base.ProcessDialogKey(keyData);
        }

        private void UmbrellaF_VisibleChanged(object sender, EventArgs e)
        {
            // The menu may not be set, so the null check guards the highlight of the Personal
            // Lines button.
            if (menuform != null)
                menuform.SetActiveButton(MenuForm.ButtonEnum.PersonalLines);
            // Runs on both show and hide, and returns the scrollable body to its top-left corner
            // each time.
            tlPanelBody.AutoScrollPosition = new Point(0, 0);
        }

        private void UmbrellaF_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Three outcomes: Yes saves and closes unless SaveApplication reports failure, No
            // closes without saving, and Cancel keeps the form open.
            if (AskSaveWhenClose)
            {
                BringToFront();
                DialogResult result = MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
                if (result == DialogResult.Yes)
                {
                    // The controls are written into the umbrella object before the application is
                    // saved, so the saved file has the latest edits.
                    SUBMIT();
                    if (!Program.SaveLoadAppHelper.SaveApplication())
                        e.Cancel = true;
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

            }
            else
            {
                // Without the prompt flag the close always goes ahead.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Shared handler for the six policy-type checkboxes; the sender is matched against each
        /// one to toggle its group box, and then the tab list is rebuilt whichever box changed.
        /// </summary>
        private void cb_PolicyType_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.Equals(cb_AutoPolicy)) SHAutoPolicy();
            if (sender.Equals(cb_HomePolicy)) SHHomePolicy();
            if (sender.Equals(cb_DwellingFire)) SHDwellingFire();
            if (sender.Equals(cb_Watercraft)) SHWatercraft();
            if (sender.Equals(cb_RecreationalVehicles)) SHRecreationalVehicles();
            if (sender.Equals(cb_EmployersLiability)) SHEmployersLiability();

            SHTPPolicyCollection();
        }

        private void SHAutoPolicy()
        {
            // Each group box follows its checkbox, for example unticking Auto disables every
            // control inside GB_AutoPolicy.
            GB_AutoPolicy.Enabled = cb_AutoPolicy.Checked;
        }

        private void SHHomePolicy()
        {
            GB_HomePolicy.Enabled = cb_HomePolicy.Checked;
        }

        private void SHDwellingFire()
        {
            GB_DwellingFire.Enabled = cb_DwellingFire.Checked;
        }
        private void SHWatercraft()
        {
            GB_Watercraft.Enabled = cb_Watercraft.Checked;
        }
        private void SHRecreationalVehicles()
        {
            GB_RecreationalVehicles.Enabled = cb_RecreationalVehicles.Checked;
        }
        private void SHEmployersLiability()
        {
            GB_EmployersLiability.Enabled = cb_EmployersLiability.Checked;
        }

        /// <summary>
        /// Rebuilds the tabs from scratch in a fixed order, so the order does not depend on the
        /// order of clicks. For example, with only Home and Watercraft ticked the tabs are Policy
        /// Selection, Home, Watercraft. The removed pages stay alive as fields, so they can be
        /// added back later.
        /// </summary>
        private void SHTPPolicyCollection()
        {
            TC_Policy.TabPages.Clear();
            TC_Policy.TabPages.Add(TP_PolicySelection);
            if (cb_AutoPolicy.Checked) TC_Policy.TabPages.Add(TP_AutoPolicy);
            if (cb_HomePolicy.Checked) TC_Policy.TabPages.Add(TP_HomePolicy);
            if (cb_DwellingFire.Checked) TC_Policy.TabPages.Add(TP_DwellingFire);
            if (cb_Watercraft.Checked) TC_Policy.TabPages.Add(TP_Watercraft);
            if (cb_RecreationalVehicles.Checked) TC_Policy.TabPages.Add(TP_RecreationalVehicles);
            if (cb_EmployersLiability.Checked) TC_Policy.TabPages.Add(TP_EmployersLiability);
        }

        private void OptionalCoverages_Changed(object sender, EventArgs e)
        {
            SHOptionalCoverages(sender as Control);
        }

        /// <summary>
        /// The dependent control's name is built from the driver's name: the first two characters
        /// are dropped, "CB" is put in front and "imit" is added at the end. For example a driver
        /// named "cbBoatL" maps to "CBBoatLimit". A name shorter than two characters makes
        /// Substring throw; if no control matches, nothing changes.
        /// </summary>
        private void SHOptionalCoverages(Control optControl)
        {
            string name = optControl.Name.Substring(2, optControl.Name.Length - 2);
            name = "CB" + name + "imit";

            Control c = myF.FindControl(tlPanelOptionalCoverages, name);
            if (c != null)
            {
                // A checkbox enables its limit control while ticked; a text box enables it while
                // its trimmed text is not empty, so text made only of spaces counts as empty.
                if (optControl  is CheckBox)
                    c.Enabled = (optControl as CheckBox).Checked;
                if (optControl is TextBox)
                    c.Enabled = (optControl as TextBox).Text.Trim() != "";
            }
        }

        /// <summary>
        /// Applies the rule above to every checkbox and text box that sits directly on the optional
        /// coverages panel; controls nested deeper are not visited.
        /// </summary>
        private void SHOptionalCoverages()
        {
            // get all checkboxes and textboxes on the optional coverages panel
            foreach (Control c in tlPanelOptionalCoverages.Controls)
            {
                if (c is CheckBox || c is TextBox)
                    SHOptionalCoverages(c);
            }
        }

        private void Premiums_Changed(object sender, EventArgs e)
        {
            SHPremiums(sender as CheckBox);
        }

        /// <summary>
        /// Same naming scheme as the optional coverages, ending in "remium" instead, so a checkbox
        /// named "cbXP" maps to "CBXPremium". The cast to CheckBox throws for any other kind of
        /// control.
        /// </summary>
        private void SHPremiums(Control prControl)
        {
            string name = prControl.Name.Substring(2, prControl.Name.Length - 2);
            name = "CB" + name + "remium";

            Control c = myF.FindControl(tlPanelPremiums, name);
            if (c != null)
                c.Enabled = ((CheckBox)prControl).Checked;

            // The total is recomputed after every toggle and shown with a "$ " prefix, using
            // ToStringEx(2) for the formatting.
            lblTotalPremium.Text = "$ " + CalculateTotalPremium().ToStringEx(2);
        }

        /// <summary>
        /// Visits only checkboxes directly on the premiums panel, so during a full refresh the
        /// total is recomputed once per checkbox.
        /// </summary>
        private void SHPremiums()
        {
            // get all checkboxes on the premiums panel
            foreach (Control c in tlPanelPremiums.Controls)
            {
                if (c is CheckBox)
                    SHPremiums(c);
            }
        }

        private void DDL_QA1_1_Pool_SelectedIndexChanged(object sender, EventArgs e)
        {
            SHQA1_1_Pool(sender as ComboBox);
        }

        private void SHQA1_1_Pool(Control ddl)
        {
            // Only the last character of the combo's name is taken as the row suffix. For example
            // "DDL_QA1_1_Pool2" gives "2" and controls cb_QA1_1_ApprovedFence2,
            // cb_QA1_1_DivingBoard2 and cb_QA1_1_Slide2. A two-digit row number would yield only
            // its last digit.
            string n = ddl.Name.Substring(ddl.Name.Length - 1, 1);
            string name = "cb_QA1_1_ApprovedFence" + n;
            Control c = myF.FindControl(tlPanelQAQ1_1, name);
            if (c != null)
                c.Enabled = (ddl.Text != "None" && ddl.Text != "No Pool");

            name = "cb_QA1_1_DivingBoard" + n;
            c = myF.FindControl(tlPanelQAQ1_1, name);
            if (c != null)
                c.Enabled = (ddl.Text != "None" && ddl.Text != "No Pool");

            name = "cb_QA1_1_Slide" + n;
            c = myF.FindControl(tlPanelQAQ1_1, name);
            if (c != null)
                c.Enabled = (ddl.Text != "None" && ddl.Text != "No Pool");
        }

        private void SHQA1_1_Pool()
        {
            // get all pool comboboxes on the questions 1_1 panel
            foreach (Control c in tlPanelQAQ1_1.Controls)
            {
                // Picks out the pool combos by the "DDL_QA1_1_Pool" name prefix among the direct
                // children of the question 1 panel.
                if (c is ComboBox && c.Name.StartsWith("DDL_QA1_1_Pool"))
                    SHQA1_1_Pool(c);
            }
        }

        /// <summary>
        /// Fills all four auto limit dropdowns in turn. Each Fill method clears its list before
        /// adding, so calling it again does not duplicate items, and then it selects the index
        /// matching the stored value.
        /// </summary>
        private void FillAuto()
        {
            FillAutoLiability();
            FillAutoPD();
            FillAutoSUM();
            FillAutoSUMPropertyDamage();
        }
        private void FillAutoLiability()
        {
            // Auto liability draws on the Commercial limit list, while home, dwelling fire and
            // employers draw on the Personal list.
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.Commercial;
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_AutoLiability.Items.Clear();

            foreach (var item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_AutoLiability.Items.Add(item);
            
            // Setting SelectedIndex raises SelectedIndexChanged when the index changes, so any
            // handler on this dropdown runs during loading.
            DDL_AutoLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoLiability, U.PolicyInformationItem.AutoItem.LimitsItem.Liability.Value);
        }
        private void FillAutoPD()
        {
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.PropertyDamage;
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_AutoPD.Items.Clear();

            foreach (var item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_AutoPD.Items.Add(item);

            DDL_AutoPD.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoPD, U.PolicyInformationItem.AutoItem.LimitsItem.PropertyDamage.Value);

            // Whether property damage can be edited is decided by the stored limits object, and
            // TabStop is kept in step with Enabled.
            DDL_AutoPD.Enabled = U.PolicyInformationItem.AutoItem.LimitsItem.IsPropertyDamageEnabled();
            DDL_AutoPD.TabStop = DDL_AutoPD.Enabled;


        }
        private void FillAutoSUM()
        {
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_AutoSUM.Items.Clear();

            // The SUM choices come from the auto limits object itself rather than from a fixed
            // limit type.
            foreach (var item in U.PolicyInformationItem.AutoItem.LimitsItem.GetSUMLimitValues())
                DDL_AutoSUM.Items.Add(item);

            DDL_AutoSUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoSUM, U.PolicyInformationItem.AutoItem.LimitsItem.SUM.Value);
        }
        private void FillAutoSUMPropertyDamage()
        {
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_AutoSUMPD.Items.Clear();

            foreach (var item in U.PolicyInformationItem.AutoItem.LimitsItem.GetSUMPropertyDamageLimitValues())
                DDL_AutoSUMPD.Items.Add(item);

            DDL_AutoSUMPD.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_AutoSUMPD, U.PolicyInformationItem.AutoItem.LimitsItem.SUMPropertyDamage.Value);

            DDL_AutoSUMPD.Enabled = U.PolicyInformationItem.AutoItem.LimitsItem.IsSUMPropertyDamageEnabled();
            DDL_AutoSUMPD.TabStop = DDL_AutoSUMPD.Enabled;

        }

        private void FillHome()
        {
            // The same Personal list also serves dwelling fire and employers liability.
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.Personal;
            var u = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_HomeLiability.Items.Clear();

            foreach (string item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_HomeLiability.Items.Add(item);

            DDL_HomeLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HomeLiability, u.PolicyInformationItem.HomeItem.LimitsItem.Liability.Value);
        }

        private void FillDwellingFire()
        {
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.Personal;
            var u = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_DwellingFireLiability.Items.Clear();

            foreach (string item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_DwellingFireLiability.Items.Add(item);

            DDL_DwellingFireLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_DwellingFireLiability, u.PolicyInformationItem.DwellingFireItem.LimitsItem.Liability.Value);
        }
        private void FillWatercraft()
        {
            FillWatercraftLiability();
            FillWatercraftPD();
            // The uninsured boaters dropdowns reuse the SUM value lists of the watercraft limits
            // object, but select the UninsuredBoaters and UninsuredBoatersPropertyDamage values.
            FillWatercraftBoaters();
            FillWatercraftUBPropertyDamage();
        }
        private void FillWatercraftPD()
        {
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.PropertyDamage;
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_WatercraftPD.Items.Clear();

            foreach (var item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_WatercraftPD.Items.Add(item);

            DDL_WatercraftPD.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WatercraftPD, U.PolicyInformationItem.WatercraftItem.LimitsItem.PropertyDamage.Value);

            DDL_WatercraftPD.Enabled = U.PolicyInformationItem.WatercraftItem.LimitsItem.IsPropertyDamageEnabled();
            DDL_WatercraftPD.TabStop = DDL_WatercraftPD.Enabled;

        }
        private void FillWatercraftLiability()
        {
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.Commercial;
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_WatercraftLiability.Items.Clear();

            foreach (var item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_WatercraftLiability.Items.Add(item);
            
            DDL_WatercraftLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WatercraftLiability, U.PolicyInformationItem.WatercraftItem.LimitsItem.Liability.Value);
        }
        private void FillWatercraftBoaters()
        {
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_WatercraftBoaters.Items.Clear();

            foreach (var item in U.PolicyInformationItem.WatercraftItem.LimitsItem.GetSUMLimitValues())
                DDL_WatercraftBoaters.Items.Add(item);

            DDL_WatercraftBoaters.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WatercraftBoaters, U.PolicyInformationItem.WatercraftItem.LimitsItem.UninsuredBoaters.Value);
        }
        private void FillWatercraftUBPropertyDamage()
        {
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_WatercraftBoatersPD.Items.Clear();

            foreach (var item in U.PolicyInformationItem.WatercraftItem.LimitsItem.GetSUMPropertyDamageLimitValues())
                DDL_WatercraftBoatersPD.Items.Add(item);

            DDL_WatercraftBoatersPD.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_WatercraftBoatersPD, U.PolicyInformationItem.WatercraftItem.LimitsItem.UninsuredBoatersPropertyDamage.Value);

            // Enabling the boaters property damage dropdown follows IsSUMPropertyDamageEnabled on
            // the watercraft limits.
            DDL_WatercraftBoatersPD.Enabled = U.PolicyInformationItem.WatercraftItem.LimitsItem.IsSUMPropertyDamageEnabled();
            DDL_WatercraftBoatersPD.TabStop = DDL_WatercraftBoatersPD.Enabled;

        }

        /// <summary>
        /// This sequence includes FillRVSUMPropertyDamage.
        /// </summary>
        private void FillRV()
        {
            // Same four-step pattern as the auto and watercraft groups, reading the recreational
            // vehicles limits.
            FillRVLiability();
            FillRVPD();
            FillRVSUM();
            FillRVSUMPropertyDamage();
        }
        private void FillRVLiability()
        {
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.Commercial;
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_RVLiability.Items.Clear();

            foreach (var item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_RVLiability.Items.Add(item);
            
            DDL_RVLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_RVLiability, U.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.Liability.Value);
        }
        private void FillRVPD()
        {
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.PropertyDamage;
            var u = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_RVPD.Items.Clear();

            foreach (string item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_RVPD.Items.Add(item);

            DDL_RVPD.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_RVPD, u.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.PropertyDamage.Value);
            DDL_RVPD.Enabled = u.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.IsPropertyDamageEnabled();
            DDL_RVPD.TabStop = DDL_RVPD.Enabled;
        }
        private void FillRVSUM()
        {
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_RVSUM.Items.Clear();

            foreach (var item in U.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.GetSUMLimitValues())
                DDL_RVSUM.Items.Add(item);

            DDL_RVSUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_RVSUM, U.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.SUM.Value);
        }
        private void FillRVSUMPropertyDamage()
        {
            var U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_RVSUMPD.Items.Clear();

            foreach (var item in U.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.GetSUMPropertyDamageLimitValues())
                DDL_RVSUMPD.Items.Add(item);

            DDL_RVSUMPD.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_RVSUMPD, U.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.SUMPropertyDamage.Value);

            DDL_RVSUMPD.Enabled = U.PolicyInformationItem.RecreationalVehiclesItem.LimitsItem.IsSUMPropertyDamageEnabled();
            DDL_RVSUMPD.TabStop = DDL_RVSUMPD.Enabled;

        }

        private void FillEmployers()
        {
            // Employers liability uses the Personal limit list, like the home and dwelling fire
            // groups.
            const UmbrellaTag.PolicyInformation.LiabilityLimitType LimitType = UmbrellaTag.PolicyInformation.LiabilityLimitType.Personal;
            var u = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            DDL_EmployersLiability.Items.Clear();

            foreach (string item in UmbrellaTag.PolicyInformation.GetLimits(LimitType))
                DDL_EmployersLiability.Items.Add(item);

            DDL_EmployersLiability.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_EmployersLiability, u.PolicyInformationItem.EmployersItem.LimitsItem.Liability.Value);
        }

        /// <summary>
        /// Every pool combo on the question 1 panel gets the same pool list, and each is cleared
        /// first so repeated calls do not duplicate entries.
        /// </summary>
        private void FillPoolType()
        {
            // get all pool comboboxes on the questions panel
            foreach (Control c in tlPanelQAQ1_1.Controls)
            {
                if (c is ComboBox && c.Name.StartsWith("DDL_QA1_1_Pool"))
                {
                    ComboBox item = c as ComboBox;
                    item.Items.Clear();
                    foreach (var pool in UmbrellaTag.UmbrellaQuestions.UmbrellaQA.Q11DataTag.GetPoolList())
                        item.Items.Add(pool);
                }
            }
        }

        private void GetUmbrella()
        {
            OBTEDEX.Tags.Acord.PersonalLines.Coverages.Umbrella.Umbrella U = Program.App.PersonalLines.PolicyCollection.UmbrellaItem;
            // A null stored date is passed on as null rather than as a default date, so the date
            // box is left empty.
            dBEffectiveDate.Value = U.EffectiveDate.Null ? null : U.EffectiveDate.Value;
            dBExpirationDate.Value = U.ExpirationDate.Null ? null : U.ExpirationDate.Value;
            fCarrier.SetCarrier(U.Carrier);
            TB_PolicyNumber.Text = U.PolicyNumber.Value;
            TB_GeneralRemarks.Text = U.Remarks.Value;
            // Coverages, policy information and question answers are loaded from their own parts
            // of the umbrella object.
            GetCoverages(U);
            GetUmbrella(U.PolicyInformationItem);
            GetAnswers(U.UmbrellaQuestionsItem.UmbrellaQAItem);

            // Enable states are applied only after all values are in place, because these methods
            // read the current checkbox, text and combo values to decide what to enable.
            SHOptionalCoverages();
            SHPremiums();
            SHQA1_1_Pool();
        }

    }

}
