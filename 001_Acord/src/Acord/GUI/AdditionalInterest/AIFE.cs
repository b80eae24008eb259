/*
 * Shows a modal dialog for editing one additional-interest entry: name, second name, address, loan
 * number, a certification flag and a set of interest flags. The document passed in fixes which
 * interest flags are offered, only the check boxes and free-text Other slots for those flags are
 * made visible, and the window height is trimmed to fit. Execute builds the form, which fills its
 * controls from the SelectedAI through LoadRecord. OK validates, writes the controls back into
 * that same SelectedAI through SaveRecord and returns it, while closing any other way returns
 * null. Copy From pulls values from another record into the SelectedAI and reloads the controls.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;

using Acord.CustomClass;
using Acord.GUI;
using Acord.GUI.Forms;
using Acord.GUI.SmallForms;
using Acord.ExtensionMethods;
using USD.Controls;



namespace Acord.GUI.AdditionalInterest
{
    public partial class AIFE : Form
    {
        /// <summary>
        /// Document kind chosen by the caller; it sets the title, the allowed interests and the
        /// record list offered by Copy From.
        /// </summary>
        private readonly AdditionalInterestRecord.Document Document;
        /// <summary>
        /// Interest flags this document allows. They decide which controls are shown, the window
        /// height, and which bits of recordAI.Interest are rewritten on save or copy; bits outside
        /// this set are kept.
        /// </summary>
        private readonly InterestTypes possibleAITypes;
        /// <summary>
        /// The entry being edited. When the caller passes one it is that same object, so SaveRecord
        /// and Copy From write into the caller's instance.
        /// </summary>
        private readonly SelectedAI recordAI;

        /// <summary>
        /// Set only by the OK handler after validation passes; Execute returns null while it is
        /// false.
        /// </summary>
        private bool Success { get; set; }


        #region Static Routines

        private AIFE(AdditionalInterestRecord.Document document, SelectedAI selectedAI)
        {
            InitializeComponent();
            Text = OBTEDEX.Collections.Helpers.Join(" ", new object[] { Program.Name, "[", "Additional Interest.",
                AdditionalInterestRecord.GetNamebyEnum(document), "]" });


            Document = document;
            possibleAITypes = Helpers.GetInterestByDocument(document);
            recordAI = selectedAI == null ? new SelectedAI() : selectedAI;
            // Handlers are attached before visibility and Other-slot state are set, the height is
            // fitted once the visible set is known, and LoadRecord runs last because checking
            // boxes fires the handlers that chain the Other slots.
            InitGUIEvents();

            // Hide every interest control except the header, then show only those whose flag is in
            // possibleAITypes.
            foreach (var ctrl in blpInterests.Controls)
                if (ctrl != lblHeader) (ctrl as Control).Visible = false;

            foreach (var ctrl in GetControlsByInterest(possibleAITypes))
                ctrl.Visible = true;

            UpdateOtherBLP();
            AutoHeight();
            // Only a passed-in record is loaded; a new one leaves the controls at their designer
            // defaults.
            if (selectedAI != null)
                LoadRecord();

        }
        /// <summary>
        /// Shows the dialog modally and returns the edited record on OK, or null on Cancel or
        /// close.
        /// </summary>
        public static SelectedAI Execute(AdditionalInterestRecord.Document document, SelectedAI selectedAI)
        {
            var t = new AIFE(document, selectedAI);
            t.ShowDialog();
            return t.Success ? t.recordAI : null;
        }
        #endregion



        #region Specif Functions

        /// <summary>
        /// Unchecks every interest box and, for each Other panel, unchecks its box and empties its
        /// text; unchecking a checked Other box raises CheckedChanged, so the slot handlers run
        /// too.
        /// </summary>
        private void ClearInterests()
        {
            foreach (Control ctrl in blpInterests.Controls)
            {
                if (ctrl is CheckBox)
                    (ctrl as CheckBox).Checked = false;

                else if (ctrl is BoxLayoutPanel)
                {
                    var bothCtrl = GetOtherControls(ctrl);
                    var cb = bothCtrl.Item1 as CheckBox;
                    var f = bothCtrl.Item2 as TextBox;
                    if (cb != null) cb.Checked = false;
                    if (f != null) f.Text = "";
                }

            }
        }
        private void InitGUIEvents()
        {
            // Each Other box enables its own text box, focuses it when checked, and reapplies the
            // chain in UpdateOtherBLP so the later slots follow.
            cbOther1.CheckedChanged +=
            delegate
            {
                fOther1.Enabled = cbOther1.Checked;
                if (cbOther1.Checked) fOther1.Focus();

                UpdateOtherBLP();
            };
            cbOther2.CheckedChanged +=
            delegate
            {
                fOther2.Enabled = cbOther2.Checked;
                if (cbOther2.Checked) fOther2.Focus();

                UpdateOtherBLP();
            };
            cbOther3.CheckedChanged +=
            delegate
            {
                fOther3.Enabled = cbOther3.Checked;
                if (cbOther3.Checked) fOther3.Focus();

                UpdateOtherBLP();
            };


            btnCopyFrom.Click += delegate { CopyFrom(); };
            // A validation failure keeps the dialog open and leaves recordAI untouched.
            btnOK.Click +=
                delegate
                {
                    if (!ValidateControls()) return;

                    SaveRecord();

                    Success = true;
                    Close();
                };

        }

        /// <summary>
        /// Scalar fields go straight into their controls; the interest flags are handled by
        /// LoadToControl.
        /// </summary>
        private void LoadRecord()
        {
            fName.Text = recordAI.Name;
            fName2.Text = recordAI.Name2;
            ucAddress.SetAddress(recordAI.Address);


            fCertificationRequired.Checked = recordAI.CertificationRequired;
            fLoanNumber.Text = recordAI.LoanNumber;

            LoadToControl();
        }
        private void LoadToControl()
        {
            ClearInterests();

            // If the record holds none of the flags this document offers, every interest control
            // stays cleared.
            if (!Helpers.HasOneFrom(possibleAITypes, Helpers.InterestToEnumerable(recordAI.Interest)))
                return;



            // Controls come back with check boxes first, then Other1, Other2, Other3. That order
            // matters: checking cbOther1 enables cbOther2 through UpdateOtherBLP, and a later box
            // checked before its predecessor would be unchecked again at once.
            var controls = GetControlsByInterest(recordAI.Interest);
            if (myF.IsCollectionEmpty(controls)) return;


            var otherIndex = 0;
            foreach (var ctrl in controls)
            {

                if (ctrl is CheckBox)
                    (ctrl as CheckBox).Checked = true;

                else if (ctrl is BoxLayoutPanel)
                {
                    var bothCtrl = GetOtherControls(ctrl);
                    // Others holds the text of the saved slots in slot order, so each shown
                    // panel reads the next entry.
                    var nCTRL = ctrl.Name
                        .Substring(ctrl.Name.Length - 1, 1);

                    var cb = bothCtrl.Item1 as CheckBox;
                    var f = bothCtrl.Item2 as TextBox;

                    if (cb != null) cb.Checked = true;
                    // The bound check leaves the text empty when Others has fewer entries than
                    // checked slots.
                    if (f != null && otherIndex < recordAI.Others.Count)
                        f.Text = recordAI.Others[otherIndex];
                    otherIndex++;
                }

            }

            UpdateOtherBLP();
        }

        private void SaveRecord()
        {
            // Text fields are trimmed before they are stored.
            recordAI.Name = fName.Text.Trim();
            recordAI.Name2 = fName2.Text.Trim();
            ucAddress.GetAddress(recordAI.Address);
            recordAI.CertificationRequired = fCertificationRequired.Checked;
            recordAI.LoanNumber = fLoanNumber.Text.Trim();
            SaveFromControl();
        }
        private void SaveFromControl()
        {
            // Clear only the flags this document offers, then rebuild them from the controls;
            // flags outside possibleAITypes survive.
            recordAI.Interest =
                recordAI.Interest &= ~
                possibleAITypes;
            recordAI.Others.Clear(); 

            foreach (Control ctrl in blpInterests.Controls)
            {
                // Hidden controls belong to interests the document does not offer, so they are
                // skipped.
                if (!(ctrl as Control).Visible) continue;

                var interType = GetInterestByControl(ctrl as Control);
                if (Helpers.CompareFlags(possibleAITypes, interType) && interType == 0) continue;

                if (ctrl is CheckBox && (ctrl as CheckBox).Checked)
                {
                    recordAI.Interest = recordAI.Interest | interType;
                }

                else if (ctrl is BoxLayoutPanel)
                {
                    var bothCtrl = GetOtherControls(ctrl);
                    var nCTRL = ctrl.Name
                        .Substring(ctrl.Name.Length - 1, 1);

                    var cb = bothCtrl.Item1 as CheckBox;
                    var f = bothCtrl.Item2 as TextBox;

                    // An Other slot is stored only when its box is checked and its text is not
                    // blank. The digit ending the panel name picks the flag, e.g. blpOther2 gives
                    // 2 and so InterestTypes.Other2, and the trimmed text is appended to Others.
                    if (cb != null && f != null && cb.Checked && f.Text.Trim() != "")
                    {
                        switch (nCTRL.ToIntEx())
                        {
                            case 1: recordAI.Interest = recordAI.Interest | InterestTypes.Other1; break;
                            case 2: recordAI.Interest = recordAI.Interest | InterestTypes.Other2; break;
                            case 3: recordAI.Interest = recordAI.Interest | InterestTypes.Other3; break;
                        }
                        recordAI.Others.Add(f.Text.Trim());
                    }
                }

            }
        }
        private void CopyFrom()
        {


            var a = new CopyAdditionalInterestF(Document);
            a.ShowDialog();

            // Values are copied only when the picker reports success and returns a record.
            if (a.Success && a.SelectedRecord != null)
                UpdateFromAdditionalInterest(a.SelectedRecord);

        }
        private void UpdateFromAdditionalInterest(AdditionalInterestRecord SelectedRecord)
        {
            recordAI.Name = SelectedRecord.Record.Name;
            recordAI.Name2 = SelectedRecord.Record.Name2;
            recordAI.Address.Assign(SelectedRecord.Record.Address);
            recordAI.LoanNumber = SelectedRecord.Record.LoanNumber;
            recordAI.CertificationRequired = SelectedRecord.Record.CertificationRequired;
            recordAI.Others.Clear();


            recordAI.Interest =
                recordAI.Interest &= ~
                possibleAITypes;

            // Each name the source lists is mapped to a flag. A known name allowed here sets its
            // flag, and a blank is skipped. Any other name takes the first free Other slot along
            // with its text, so two such names fill Other1 then Other2; once all three slots are
            // set, further such names are dropped.
            foreach (var iname in SelectedRecord.Record.Interest)
            {
                if (iname.Trim() == "") continue;

                var iType = Helpers.StringToInterest(iname);
                if (iType == InterestTypes.None || !Helpers.CompareFlags(Helpers.GetInterestByDocument(Document), iType))
                {
                    if (!Helpers.CompareFlags(recordAI.Interest, InterestTypes.Other1))
                    {
                        recordAI.Interest = recordAI.Interest | InterestTypes.Other1;
                        recordAI.Others.Add(iname);
                    }
                    else if (!Helpers.CompareFlags(recordAI.Interest, InterestTypes.Other2))
                    {
                        recordAI.Interest = recordAI.Interest | InterestTypes.Other2;
                        recordAI.Others.Add(iname);
                    }
                    else if (!Helpers.CompareFlags(recordAI.Interest, InterestTypes.Other3))
                    {
                        recordAI.Interest = recordAI.Interest | InterestTypes.Other3;
                        recordAI.Others.Add(iname);
                    }
                }
                else
                    recordAI.Interest = recordAI.Interest | iType;
            }

            // Reloads every control from the updated record, so edits typed in the dialog before
            // copying are replaced.
            LoadRecord();
        }

        /// <summary>
        /// Panel names are a three-letter prefix plus an id, and the id locates the panel's direct
        /// children named cb plus id and f plus id; blpOther3 gives cbOther3 and fOther3. Either
        /// item is null when no such child exists.
        /// </summary>
        private static Tuple<Control, Control> GetOtherControls(Control panel)
        {
            var id = panel.Name.Substring(3, panel.Name.Length - 3);
            var cb = panel.Controls.Find("cb" + id, false);
            var f = panel.Controls.Find("f" + id, false);

            var cbCtrl = cb.Length > 0 ? cb[0] : null;
            var fCtrl = f.Length > 0 ? f[0] : null;

            return new Tuple<Control, Control>(cbCtrl, fCtrl);
        }

        /// <summary>
        /// Returns the flag for a single control, or 0 when none applies.
        /// </summary>
        public static InterestTypes GetInterestByControl(Control cnt)
        {

            var iTypes = new List<InterestTypes>();
            var cList = new List<Control>();
            cList.Add(cnt);

            foreach (var ctrl in cList)
                iTypes.Add(GetInterestByName(ctrl));

            return iTypes.Count > 0 ? iTypes[0] : 0;

        }
        /// <summary>
        /// A check box's flag is its name after the two-letter prefix, parsed as an InterestTypes
        /// member, so cbLossPayee yields LossPayee; a name that is no member makes Enum.Parse
        /// throw. A panel takes the flag of its inner check box, and any other control or null
        /// gives 0.
        /// </summary>
        public static InterestTypes GetInterestByName(Control c)
        {
            if (c == null) return 0;


            if (c is CheckBox)
            {
                var cbType = c.Name
                    .Substring(2, c.Name.Length - 2);

                return (InterestTypes)Enum.Parse(typeof(InterestTypes), cbType);
            }
            else if (c is BoxLayoutPanel)
            {
                var bothCtrl = GetOtherControls(c);
                var cb = bothCtrl.Item1 as CheckBox;

                return GetInterestByName(cb);
            }

            return 0;

        }

        /// <summary>
        /// Only the name is required; a blank or whitespace name shows a warning and keeps the
        /// dialog open.
        /// </summary>
        private bool ValidateControls()
        {
            var n = fName.Text.Trim() != string.Empty;
            if (!n) MessageBoxC.ShowWarningDialog("Name cannot be empty.");

            return n;

        }

        /// <summary>
        /// Maps each flag present in iTypes to its control. LoadToControl relies on the fixed
        /// order: check boxes first, then Other1 to Other3.
        /// </summary>
        private IEnumerable<Control> GetControlsByInterest(InterestTypes iTypes)
        {

            var flag = new List<Control>();


            if (Helpers.CompareFlags(iTypes, InterestTypes.AdditionalInsured))
                flag.Add(cbAdditionalInsured);

            if (Helpers.CompareFlags(iTypes, InterestTypes.LossPayee))
                flag.Add(cbLossPayee);

            if (Helpers.CompareFlags(iTypes, InterestTypes.Mortgagee))
                flag.Add(cbMortgagee);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Lienholder))
                flag.Add(cbLienholder);

            if (Helpers.CompareFlags(iTypes, InterestTypes.EmployeeAsLessor))
                flag.Add(cbEmployeeAsLessor);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Owner))
                flag.Add(cbOwner);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Registrant))
                flag.Add(cbRegistrant);
            if (Helpers.CompareFlags(iTypes, InterestTypes.ContractOfSale))
                flag.Add(cbContractOfSale);
            if (Helpers.CompareFlags(iTypes, InterestTypes.LendersLossPayable))
                flag.Add(cbLendersLossPayable);

            if (Helpers.CompareFlags(iTypes, InterestTypes.Insured))
                flag.Add(cbInsured);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Company))
                flag.Add(cbCompany);
            if (Helpers.CompareFlags(iTypes, InterestTypes.FinanceCompany))
                flag.Add(cbFinanceCompany);
            if (Helpers.CompareFlags(iTypes, InterestTypes.AdditionalInterest))
                flag.Add(cbAdditionalInterest);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Trustee))
                flag.Add(cbTrustee);

            if (Helpers.CompareFlags(iTypes, InterestTypes.Other1))
                flag.Add(blpOther1);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Other2))
                flag.Add(blpOther2);
            if (Helpers.CompareFlags(iTypes, InterestTypes.Other3))
                flag.Add(blpOther3);




            return flag;
        }
        /// <summary>
        /// Sizes both panels for the visible interests: 30 plus 23 per check box and 32 per Other
        /// panel, with a floor of 255. With ten boxes and three panels the total is 30 + 230 + 96 =
        /// 356; if blpData is 449 high, that leaves 93, which is taken off the form's height.
        /// </summary>
        private void AutoHeight()
        {
            int height = 30;
            foreach (var ctrl in GetControlsByInterest(possibleAITypes))
            {
                if (ctrl is CheckBox)
                    height += 23;
                if (ctrl is BoxLayoutPanel)
                    height += 32;
            }


            height = height > 255 ? height : 255;
            var file_extra = blpData.Height - height;

            blpData.Height = height;

            blpInterests.Height = height;

            Height = Height + (file_extra > 0 ? -file_extra : file_extra);


        }
        /// <summary>
        /// Chains the Other slots. A slot's box is enabled only while the previous one is checked,
        /// and a text box only while its own box is enabled and checked. Forcing a disabled box to
        /// unchecked raises CheckedChanged, which reruns this method, so clearing Other1 cascades
        /// through Other2 and Other3.
        /// </summary>
        private void UpdateOtherBLP()
        {

            cbOther2.Enabled = fOther1.Enabled = cbOther1.Checked;

            fOther2.Enabled = cbOther2.Enabled && cbOther2.Checked;

            cbOther3.Enabled = cbOther2.Enabled && cbOther2.Checked;

            fOther3.Enabled = cbOther3.Enabled && cbOther3.Checked;


            if (!cbOther2.Enabled) cbOther2.Checked = false;
            if (!cbOther3.Enabled) cbOther3.Checked = false;

        }
                #endregion
    }
}
