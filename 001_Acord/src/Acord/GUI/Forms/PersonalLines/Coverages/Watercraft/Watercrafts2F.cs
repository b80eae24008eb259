/*
 * Shows a personal lines policy's watercraft records three at a time, in three UCWatercraftData
 * panels whose first record is at watercraftIndex. Form_Load sets up the header and menu subforms,
 * the scroll message filter and the panels, then ShowValues reads the policy dates and the current
 * page from Program.App. Panel edits are written back by SetWatercrafts before any paging,
 * switching, deleting, tab navigation or save, while the two date boxes write to the policy as
 * soon as a value is accepted. Panels unlock in a cascade: panel 2 needs panel 1 checked, panel 3
 * needs both, and the next page needs all three.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
	/// <summary>
	/// Watercraft
	/// </summary>
	public partial class Watercrafts2F : Form
	{
		private Acord.GUI.SubForms.MenuForm menuform;
		private Acord.GUI.SubForms.HeaderForm headerform;

		private UCWatercraftData ucWatercraft1;
		private UCWatercraftData ucWatercraft2;
		private UCWatercraftData ucWatercraft3;

		/// <summary>
		/// Zero-based index of the record in panel 1; panels 2 and 3 show the next two records. It
		/// moves in steps of 3, is set to a multiple of 3 by the switch list, and is reset to 0 by
		/// UpdateFormGUI.
		/// </summary>
		private int watercraftIndex;

		private Acord.CustomClass.ScrollableControlMessageFilter filter;

		/// <summary>
		/// When false, FormClosing lets the form close without asking to save.
		/// </summary>
		public bool AskSaveWhenClose = true;

		public Watercrafts2F()
		{
			InitializeComponent();

			Initialize();
		}

		private void Initialize()
		{
			myF.SetDoubleBuffered(this);
		}

		private void SetCaption()
		{
			Text = Program.App.GetAppNameVersionInsLinesInsured();

			tsStatusAppName.Text = Program.App.GetAppNameVersion();
		}

		#region DEFAULT

		/// <summary>
		/// Runs from Form_Load after SetCaption; the three panels must be created before
		/// EDWatercraftButtons and ShowValues run at the end, because both read the panels.
		/// </summary>
		private void SetDefault()
		{
			// SET TOOLBAR BUTTONS
			Acord.SubForms.DymanicToolbar.Create(this);
			// The toolbar and the menu both raise this event, so DoSubmitRequired checks that this
			// form is the active one before it submits.
			Acord.SubForms.DymanicToolbar.OnSubmitRequired += DoSubmitRequired;

			// HEADER FORM
			headerform = new Acord.GUI.SubForms.HeaderForm();
			headerform.TopLevel = false;
			headerform.Parent = panelHeaderForm;
			headerform.Dock = DockStyle.Fill;
			headerform.SetSectionName("Personal Lines. Watercrafts");
			headerform.Show();

			// MENU FORM
			menuform = new Acord.GUI.SubForms.MenuForm();
			menuform.TopLevel = false;
			menuform.Parent = panelMenuForm;
			menuform.Dock = DockStyle.Fill;
			menuform.OnSubmitRequired += DoSubmitRequired;
			menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);
			menuform.Show();

			// WE NEED TABLELAYOUTPANEL FOR SCROLLING AND CONTROL MODIFICATION, THAT'S WHY WE USE FILTER
			filter = new Acord.CustomClass.ScrollableControlMessageFilter(tlPanelBody);

			// The filter is registered only while the form is active, and removed on deactivation
			// and close, so it stops acting on tlPanelBody once another form takes over.
			Activated += (sender, e) => System.Windows.Forms.Application.AddMessageFilter(filter);
			Deactivate += (sender, e) => System.Windows.Forms.Application.RemoveMessageFilter(filter);
			FormClosed += (sender, e) => System.Windows.Forms.Application.RemoveMessageFilter(filter);

			EDTabButtons();

			// SET DATE BOX - REMOVE FUTURE DATE COLOR			
			myF.SetDateBoxStyle(dBEffectiveDate);
			myF.SetDateBoxStyle(dBExpirationDate);

			// CREATE & ADD WATERCRAFTS
			ucWatercraft1 = new UCWatercraftData(Program.App);
			ucWatercraft2 = new UCWatercraftData(Program.App);
			ucWatercraft3 = new UCWatercraftData(Program.App);

			// Checking or adding a watercraft re-runs the enable cascade and the paging buttons.
			ucWatercraft1.OnWatercraftAdded += () => { EDWatercraftCheckbox(); EDWatercraftButtons(); };
			ucWatercraft2.OnWatercraftAdded += () => { EDWatercraftCheckbox(); EDWatercraftButtons(); };
			ucWatercraft3.OnWatercraftAdded += () => { EDWatercraftCheckbox(); EDWatercraftButtons(); };

			// Each panel passes its own number from 1 to 3; DeleteWatercraft maps it to a record
			// index and reports through confirmed whether the user agreed.
			ucWatercraft1.OnWatercraftDeleted += delegate(out bool confirmed) { DeleteWatercraft(1, out confirmed); EDWatercraftButtons(); };
			ucWatercraft2.OnWatercraftDeleted += delegate(out bool confirmed) { DeleteWatercraft(2, out confirmed); EDWatercraftButtons(); };
			ucWatercraft3.OnWatercraftDeleted += delegate(out bool confirmed) { DeleteWatercraft(3, out confirmed); EDWatercraftButtons(); };

			blp.AddControl(ucWatercraft1);
			blp.AddControl(ucWatercraft2);
			blp.AddControl(ucWatercraft3);

			// Called after the panels are added, because it reads their current widths.
			AutoWidthWatercrafts();
		  
			// HELP BUTTONS
			btnHelpJumpWatercrafts.Click += delegate { Program.GlobalSettings.HelpAction.ShowTextHelp(69); };
			btnHelpWatercrafts.Click += delegate { Program.GlobalSettings.HelpAction.ShowTextHelp(68); };

			// The list is rebuilt each time the box gets focus, so it matches the records as just
			// submitted; the SelectString item always sits at index 0.
			fSwitchWatercraft.GotFocus += delegate { FillSwitchWatercraft(); };
			fSwitchWatercraft.SelectedIndexChanged += fSwitchWatercraft_SelectedIndexChanged;
			fSwitchWatercraft.Items.Add(myF.SelectString);
			fSwitchWatercraft.SelectedIndex = 0;

			EDWatercraftButtons();

			ShowValues();
		}

		private void SUBMIT()
		{
			SubmitWatercrafts();
			SetApplicationName();
		}

		private void SubmitWatercrafts()
		{
			SetWatercrafts();
		}


		private void ShowValues()
		{
			GetEffExpDates();

			ShowWatercrafts();

			SetApplicationName();
		}


		/// <summary>
		/// Panel i shows record watercraftIndex + i - 1, or gets null when IsWatercraft reports
		/// that no record exists there. The header uses the one-based number: with watercraftIndex
		/// 3, panel 1 shows record 3 under the header built from IntToCountable(4).
		/// </summary>
		private void GetWatercrafts()
		{
			var policy = Program.App.PersonalLines.PolicyCollection.WatercraftItem;
			for (int index = 1; index <= 3; index++)
			{
				OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft.WatercraftRecord entry = policy.IsWatercraft(watercraftIndex + index - 1) ? policy.GetWatercraft(watercraftIndex + index - 1) : null;
				string header = string.Format("Add {0} Watercraft", OBTEDEX.Tags.StringHelpers.IntToCountable(watercraftIndex + index));

				switch (index)
				{
					case 1:
						ucWatercraft1.SetWatercraft(entry);
						ucWatercraft1.SetWatercraftHeader(header);

						break;
					case 2:
						ucWatercraft2.SetWatercraft(entry);
						ucWatercraft2.SetWatercraftHeader(header);

						break;
					case 3:
						ucWatercraft3.SetWatercraft(entry);
						ucWatercraft3.SetWatercraftHeader(header);

						break;
				}
			}
		}

		private void SetWatercrafts()
		{
			SetWatercrafts(-1);
		}

		/// <summary>
		/// The nested conditions reduce to this: panel i is written when it is checked or when i
		/// equals forceSubmit, and -1 matches no panel. Each written panel fills a fresh record,
		/// which is copied onto the stored record at watercraftIndex + i - 1, or onto one created
		/// by AddWatercraft when none exists there. Unchecked panels leave their stored records as
		/// they were; TrimWatercrafts runs once at the end.
		/// </summary>
		private void SetWatercrafts(int forceSubmit)
		{
			for (int index = 1; index <= 3; index++)
				if (index != 1 || forceSubmit == 1 || ucWatercraft1.WatercraftChecked)
					if (index != 2 || forceSubmit == 2 || ucWatercraft2.WatercraftChecked)
						if (index != 3 || forceSubmit == 3 || ucWatercraft3.WatercraftChecked)
						{
							var obj_new_ = OBTEDEX.Tags.TagFactory<OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft.WatercraftRecord>.Create(new OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft.WatercraftRecord.Meta());
							switch (index)
							{
								case 1:
									ucWatercraft1.GetWatercraft(obj_new_);
									break;
								case 2:
									ucWatercraft2.GetWatercraft(obj_new_);
									break;
								case 3:
									ucWatercraft3.GetWatercraft(obj_new_);
									break;
							}

							var obj_old_ = Program.App.PersonalLines.PolicyCollection.WatercraftItem.GetWatercraft(watercraftIndex + index - 1);
							if (obj_old_ == null) obj_old_ = Program.App.PersonalLines.PolicyCollection.WatercraftItem.AddWatercraft();

							OBTEDEX.Tags.TagUtils.Assign(obj_old_, obj_new_);
						}
			Program.App.PersonalLines.PolicyCollection.WatercraftItem.TrimWatercrafts();
		}

		/// <summary>
		/// The panel is saved first, even when unchecked, so the record being asked about exists in
		/// the collection. With watercraftIndex 3 and panel 2, the question names # 5 and record 4
		/// is deleted, but only if it exists. Both branches assign confirmed, as an out parameter
		/// requires.
		/// </summary>
		private void DeleteWatercraft(int index, out bool confirmed)
		{
			SetWatercrafts(index);

			string question = string.Format("Are you sure you want to delete Watercraft # {0}", watercraftIndex + index);
			if (Acord.CustomClass.MessageBoxC.ShowQuestionDialog(question) == DialogResult.Yes)
			{
				index = watercraftIndex + index - 1;

				OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft watercrafts = Program.App.PersonalLines.PolicyCollection.WatercraftItem;
				if (watercrafts.IsWatercraft(index))
				{
					watercrafts.DeleteWatercraft(index);
					watercrafts.TrimWatercrafts();
				}

				ShowWatercrafts();
				EDWatercraftCheckbox();
				EDWatercraftButtons();

				confirmed = true;
			}
			else
			{
				confirmed = false;
			}
		}

		/// <summary>
		/// Puts the switch box back on its placeholder, reloads the three panels from the policy,
		/// refreshes their enabled states and scrolls the body back to the top.
		/// </summary>
		private void ShowWatercrafts()
		{
			fSwitchWatercraft.SelectedIndex = 0;

			GetWatercrafts();

			EDWatercraftCheckbox();
			EDWatercraftButtons();

			tlPanelBody.Focus();

			tlPanelBody.AutoScrollPosition = new Point(0, 0);
		}

		#endregion


		#region EVENT HANDLERS

		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();
		}


		/// <summary>
		/// When called from another thread, this queues itself on the UI thread with BeginInvoke
		/// and returns at once, so the caller does not wait for the refresh.
		/// </summary>
		public void UpdateFormGUI()
		{
			if (InvokeRequired)
			{
				BeginInvoke(new USD.Common.Helpers.Callback(UpdateFormGUI));
				return;
			}

			// ALWAYS RESET WATERCRAFT INDEX
			watercraftIndex = 0;

			ShowValues();

			SetApplicationName();
		}

		/// <summary>
		/// Other forms may be subscribed to the same toolbar event; only the form that is currently
		/// active submits.
		/// </summary>
		private void DoSubmitRequired()
		{
			if (Program.ApplicationContext.GetActiveForm() == this)
			{
				SUBMIT();
			}
		}


		private void SetApplicationName()
		{
			Text = Program.App.GetAppNameVersionInsLinesInsured();
		}


		private void Watercrafts2F_KeyPress(object sender, KeyPressEventArgs e)
		{
		}


		private void Watercrafts2F_VisibleChanged(object sender, EventArgs e)
		{
			if (menuform != null)
				menuform.SetActiveButton(Acord.GUI.SubForms.MenuForm.ButtonEnum.PersonalLines);

			tlPanelBody.AutoScrollPosition = new Point(0, 0);
		}


		/// <summary>
		/// Yes submits and saves, and the close is cancelled if the save fails. Cancel keeps the
		/// form open. No closes it without submitting.
		/// </summary>
		private void Watercrafts2F_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (AskSaveWhenClose)
			{
				BringToFront();

				DialogResult savedialog = Acord.CustomClass.MessageBoxC.ShowConfirmDialog("Would you like to save application ?");
				if (savedialog == DialogResult.Yes)
				{
					SUBMIT();

					if (Program.SaveLoadAppHelper.SaveApplication() == false)
					{
						e.Cancel = true;
					}

				}

				if (savedialog == DialogResult.Cancel)
				{
					e.Cancel = true;
					return;
				}
			}
			else
			{
				e.Cancel = false;
			}
		}


		/// <summary>
		/// Submitting first keeps this form's edits before the next form is activated.
		/// </summary>
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			SUBMIT();

			Program.ApplicationContext.TabActiveForm(false);
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			SUBMIT();

			Program.ApplicationContext.TabActiveForm(true);
		}


		private void EDTabButtons()
		{
			btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
			btnNext.Enabled = !Program.ApplicationContext.IsLast();
		}


		/// <summary>
		/// Submits before listing, so names typed on the current page appear. Each entry keeps its
		/// zero-based index and shows it one-based: index 0 named X is listed as "X (# 1)".
		/// </summary>
		private void FillSwitchWatercraft()
		{
			SubmitWatercrafts();

			fSwitchWatercraft.Items.Clear();
			fSwitchWatercraft.Items.Add(myF.SelectString);


			int index = 0;
			foreach (var entry in Program.App.PersonalLines.PolicyCollection.WatercraftItem.WatercraftList)
			{
				fSwitchWatercraft.Items.Add(new SwitchClass(entry.WatercraftTagItem.InformationItem.BoatName.Value, index));
				index++;
			}

			fSwitchWatercraft.SelectedIndex = 0;
		}

		private class SwitchClass
		{
			private readonly string Name;
			public readonly int Index;

			public SwitchClass(string name, int index)
			{
				this.Name = name;
				this.Index = index;
			}

			public override string ToString()
			{
				return Name + " (# " + (Index + 1) + ")";
			}
		}

		/// <summary>
		/// Programmatic selections, such as resetting to index 0 in ShowWatercrafts or
		/// FillSwitchWatercraft, happen while the box is unfocused and are ignored here. The
		/// placeholder string is not a SwitchClass, so choosing it also does nothing.
		/// </summary>
		private void fSwitchWatercraft_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (fSwitchWatercraft.Focused == false)
				return;

			if (fSwitchWatercraft.SelectedItem == null) return;

			if (fSwitchWatercraft.SelectedItem is SwitchClass == false) return;

			var entry = (SwitchClass)fSwitchWatercraft.SelectedItem;

			// Records already on the current page need no page change.
			if (entry.Index >= watercraftIndex && entry.Index <= watercraftIndex + 2)
				return;

			// The current page is submitted while watercraftIndex still points at it.
			SubmitWatercrafts();

			int mod;
			// The page start is the chosen index rounded down to a multiple of 3: index 7 leaves
			// remainder 1, so watercraftIndex becomes 6 and the record appears in panel 2.
			System.Math.DivRem(entry.Index, 3, out mod);
			watercraftIndex = entry.Index - mod;
			ShowWatercrafts();
		}

		#endregion


		#region HELP METHODS

		/// <summary>
		/// A Null flag in the policy shows as an empty date box.
		/// </summary>
		private void GetEffExpDates()
		{
			OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft watercraftData = Program.App.PersonalLines.PolicyCollection.WatercraftItem;

			dBEffectiveDate.Value = watercraftData.EffectiveDate.Null ? null : watercraftData.EffectiveDate.Value;
			dBExpirationDate.Value = watercraftData.ExpirationDate.Null ? null : watercraftData.ExpirationDate.Value;
		}

		/// <summary>
		/// Panel 1 is always usable; clearing panel 1 also clears panels 2 and 3, and clearing
		/// panel 2 clears panel 3, so checked panels never have gaps.
		/// </summary>
		private void EDWatercraftCheckbox()
		{
			bool watercraftChecked1 = ucWatercraft1.WatercraftChecked;
			bool watercraftChecked2 = ucWatercraft2.WatercraftChecked;


			ucWatercraft1.WatercraftEnabled = true;
			ucWatercraft2.Enabled = watercraftChecked1;
			ucWatercraft3.Enabled = watercraftChecked1 && watercraftChecked2;

			if (!watercraftChecked1)
				ucWatercraft2.WatercraftChecked = false;

			if (!watercraftChecked1 || !watercraftChecked2)
				ucWatercraft3.WatercraftChecked = false;
		}

		/// <summary>
		/// The button is enabled only when watercraftIndex is at least 3, so the index stays at 0
		/// or above.
		/// </summary>
		private void btnPrevWatercrafts_Click(object sender, EventArgs e)
		{
			SubmitWatercrafts();
			watercraftIndex -= 3;
			ShowWatercrafts();
		}

		/// <summary>
		/// The button is enabled only when all three panels are checked, so each new page starts
		/// right after three filled records.
		/// </summary>
		private void btnNextWatercrafts_Click(object sender, EventArgs e)
		{
			SubmitWatercrafts();
			watercraftIndex += 3;
			ShowWatercrafts();
		}

		private void EDWatercraftButtons()
		{
			bool watercraftChecked1 = ucWatercraft1.WatercraftChecked;
			bool watercraftChecked2 = ucWatercraft2.WatercraftChecked;
			bool watercraftChecked3 = ucWatercraft3.WatercraftChecked;
			bool checkedAll = watercraftChecked1 && watercraftChecked2 && watercraftChecked3;

			btnPrevWatercrafts.Enabled = watercraftIndex >= 3;
			btnNextWatercrafts.Enabled = checkedAll;
		}

		/// <summary>
		/// Shares out the spare width of blp, keeping 50 pixels per panel. For example, with blp
		/// 632 wide, panels 100 wide and the text column 143 wide: 632 - 300 - 143 = 189, 189 / 3 =
		/// 63, and 63 - 50 = 13 pixels are added to each panel. Zero or less leaves the widths
		/// unchanged.
		/// </summary>
		private void AutoWidthWatercrafts()
		{
			int top_remains = blp.Width - ucWatercraft1.Width * 3 - ucWatercraftText.Width;
			int increment = (int)System.Math.Round(top_remains / 3d) - 50;

			if (increment <= 0)
				return;

			ucWatercraft1.Width += increment;
			ucWatercraft2.Width += increment;
			ucWatercraft3.Width += increment;
		}


		/// <summary>
		/// A new effective date sets the expiration to one year later, and clearing it clears the
		/// expiration too; both dates are then written to the policy.
		/// </summary>
		private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
		{
			OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft watercraftData = Program.App.PersonalLines.PolicyCollection.WatercraftItem;

			if (myF.IsDateBoxEmpty(dBEffectiveDate))
				dBExpirationDate.Value = null;
			else
				dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);

			// An empty box leaves the stored Value untouched and only sets the Null flag.
			if (!myF.IsDateBoxEmpty(dBEffectiveDate)) watercraftData.EffectiveDate.Value = dBEffectiveDate.Value;
			watercraftData.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

			if (!myF.IsDateBoxEmpty(dBExpirationDate)) watercraftData.ExpirationDate.Value = dBExpirationDate.Value;
			watercraftData.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
		}

		/// <summary>
		/// Editing the expiration date does not change the effective date; both are written back
		/// the same way as above.
		/// </summary>
		private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
		{
			OBTEDEX.Tags.Acord.PersonalLines.Coverages.Watercraft.Watercraft watercraftData = Program.App.PersonalLines.PolicyCollection.WatercraftItem;

			if (!myF.IsDateBoxEmpty(dBEffectiveDate)) watercraftData.EffectiveDate.Value = dBEffectiveDate.Value;
			watercraftData.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);

			if (!myF.IsDateBoxEmpty(dBExpirationDate)) watercraftData.ExpirationDate.Value = dBExpirationDate.Value;
			watercraftData.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
		}

		#endregion
	}
}
