/*
 * Shows and edits the commercial auto coverage limits and covered auto symbols stored in an AZ
 * state object. The constructor keeps that state and can strip out the symbol column. On Load,
 * SetDefault subscribes to the tag tree, fills the symbol help labels and then fills every field
 * from AZState.AZCommAutoTag. Each user edit writes straight back into that tag, and tag tree
 * changes are passed on to OnValueChanged subscribers. Checkbox names encode both the coverage and
 * the symbol (for example "RBUM6"), and both the fill code and the change handler parse them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Acord.ExtensionMethods;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto.Coverages;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommAutoTag;
namespace Acord.GUI.Forms.CommercialAuto
{
	public class AZCommAutoCoverageF : Form
	{
		/// <summary>
		/// Subscribers receive the same AZ instance the form edits, after its commercial auto tag
		/// tree has changed.
		/// </summary>
		public delegate void OnAZStateChanged(AZ State);

		/// <summary>
		/// Backing delegate for OnValueChanged; it stays null until something subscribes, so it is
		/// checked before being invoked.
		/// </summary>
		private OnAZStateChanged onValueChanged;

		/// <summary>
		/// Shared state that every Fill method reads and every change handler writes into directly;
		/// the form keeps no copy of its own.
		/// </summary>
		private AZ AZState;

		private IContainer components;
		private Panel panelCoverageSymbols;

		private Label lblCoveredAutoSymbol9;

		private Label lblCoveredAutoSymbol8;

		private Label lblCoveredAutoSymbol7;

		private Label lblCoveredAutoSymbol6;

		private Label lblCoveredAutoSymbol5;

		private Label lblCoveredAutoSymbol4;

		private Label lblCoveredAutoSymbol3;

		private Label lblCoveredAutoSymbol2;

		private Label lblCoveredAutoSymbol1;

		private Label label1;

		private TableLayoutPanel tlPanelCoverage;

		private TableLayoutPanel tlPanelCommAuto;

		private ComboBox DDL_BodilyInjury;

		private CheckBox RBBI1;

		private Panel panel1;

		private Label label2;

		private CheckBox RBBI2;

		private CheckBox RBBI4;

		private CheckBox RBBI3;

		private CheckBox RBBI9;

		private CheckBox RBBI8;

		private CheckBox RBBI7;

		private Panel panel2;

		private Panel panel3;

		private Panel panel4;

		private Label label4;

		private Panel panel5;

		private ComboBox DDL_PropertyDamage;

		private Panel panel25;

		private Label label13;

		private Panel panel26;

		private TextBox TB_UM;

		private Panel panel27;

		private CheckBox RBUM7;

		private CheckBox RBUM2;

		private CheckBox RBUM6;

		private CheckBox RBUM3;

		private CheckBox RBUM4;

		private Panel panel28;

		private Label label14;

		private Panel panel29;

		private ComboBox DDL_SUM;

		private Panel panel30;

		private CheckBox RBSUM7;

		private CheckBox RBSUM2;

		private CheckBox RBSUM6;

		private CheckBox RBSUM3;

		private CheckBox RBSUM4;

		private Panel panel31;

		private Label label15;

		private Panel panel32;

		private ComboBox DDL_HiredBorrowed;

		private Panel panel33;

		private Label label16;

		private Panel panel34;

		private ComboBox DDL_NonOwned;

		private Panel panel36;

		private Panel panel35;

		private Label label17;

		private Panel panel37;

		private CheckBox RBT3;

		private CheckBox RBT7;

		private TextBox TB_Towing;

		private Panel panel22;

		private Label label12;

		private Panel panel23;

		private ComboBox DDL_MedPayments;

		private Panel panel24;

		private CheckBox RBMP8;

		private CheckBox RBMP2;

		private CheckBox RBMP7;

		private CheckBox RBMP3;

		private CheckBox RBMP4;

		private Panel panel6;

		private Label label3;

		private Panel panel38;

		private USD.Controls.CurrencyBox CB_OnHook;

		/// <summary>
		/// The explicit accessors only forward to onValueChanged, so the event is raised solely
		/// from AZCommAutoTag_TreeChanged.
		/// </summary>
		public event OnAZStateChanged OnValueChanged
		{
			add
			{
				onValueChanged += value;
			}
			remove
			{
				onValueChanged -= value;
			}
		}

		/// <summary>
		/// DoNoAutos runs here, before Load, so the later fill finds no symbol checkboxes and
		/// simply skips setting them.
		/// </summary>
		public AZCommAutoCoverageF(AZ AZ, bool NoAutos)
		{
			InitializeComponent();
			myF.SetDoubleBuffered(this);
			this.AZState = AZ;
			if (NoAutos)
			{
				DoNoAutos();
			}
		}

		/// <summary>
		/// Order matters: the labels and fields are filled only after the TreeChanged subscription,
		/// so tag changes made while filling are also passed on to subscribers.
		/// </summary>
		private void SetDefault()
		{
			AZState.AZCommAutoTag.TreeChanged += AZCommAutoTag_TreeChanged;
			FillCoveredAutoSymbolsHelp();
			FillFields();
		}

		private void AZCommAutoTag_TreeChanged(object sender, EventArgs e)
		{
			if (onValueChanged != null)
			{
				onValueChanged(AZState);
			}
		}

		private void Form_Load(object sender, EventArgs e)
		{
			SetDefault();
		}

		/// <summary>
		/// Undocks the outer table so its height can shrink by the symbol panel's height, then
		/// docks it again. With the designer sizes, 483 - 174 = 309, and the form height becomes
		/// 311. A panel is then removed from tlPanelCommAuto when any of its children is a CheckBox
		/// whose name starts with "RB", which matches the third-column symbol panels.
		/// </summary>
		private void DoNoAutos()
		{
			tlPanelCoverage.Dock = DockStyle.None;
			tlPanelCoverage.Controls.Remove(panelCoverageSymbols);
			tlPanelCoverage.Height -= panelCoverageSymbols.Height;
			Height = tlPanelCoverage.Height + 2;
			tlPanelCoverage.Dock = DockStyle.Fill;
			foreach (Control control in tlPanelCommAuto.Controls)
			{
				if (!(control is Panel))
				{
					continue;
				}
				Panel panel = control as Panel;
				bool flag = false;
				foreach (Control control2 in panel.Controls)
				{
					if (control2 is CheckBox && control2.Name.StartsWith("RB"))
					{
						flag = true;
						break;
					}
				}
				if (flag)
				{
					tlPanelCommAuto.Controls.Remove(panel);
				}
			}
			// Once the symbol panels are gone, the third column is empty, so dropping it lets the
			// remaining columns take its width.
			tlPanelCommAuto.ColumnCount--;
		}

		/// <summary>
		/// Each combo fill sets SelectedIndex, which raises its SelectedIndexChanged handler when
		/// the index changes. The selected text is therefore written back to the tag, and a bodily
		/// injury change also re-runs EDCoverages and refills property damage, UM and SUM.
		/// </summary>
		private void FillFields()
		{
			FillCoveredAutoSymbols();
			FillBodilyInjury();
			FillPropertyDamage();
			FillMedPayments();
			FillUM();
			FillSUM();
			FillHiredBorrowed();
			FillNonOwned();
			FillTowing();
			FillOnHook();
		}

		/// <summary>
		/// Property damage symbols are not read: the BI checkboxes show bodily injury symbols, and
		/// RBCoveredSymbol_CheckedChanged keeps property damage in step with them.
		/// </summary>
		private void FillCoveredAutoSymbols()
		{
			List<string> symbols = new List<string>();
			symbols = AZState.AZCommAutoTag.BodilyInjury.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBBI", symbols);
			symbols = AZState.AZCommAutoTag.MedPayment.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBMP", symbols);
			symbols = AZState.AZCommAutoTag.UM.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBUM", symbols);
			symbols = AZState.AZCommAutoTag.SUM.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBSUM", symbols);
			symbols = AZState.AZCommAutoTag.Towing.CoveredAutoSymbols.GetSymbolsKeys();
			FindSetRBChecked("RBT", symbols);
		}

		/// <summary>
		/// Builds each control name from prefix plus symbol key, so "RBUM" with key "6" looks for
		/// "RBUM6". Boxes are only ever checked here, never cleared.
		/// </summary>
		private void FindSetRBChecked(string cntname, List<string> symbols)
		{
			foreach (string symbol in symbols)
			{
				FindSetRBChecked(cntname + symbol);
			}
		}

		/// <summary>
		/// The search is recursive through the nested panels. A name with no matching checkbox is
		/// ignored, either because that coverage has no box for the symbol or because DoNoAutos
		/// removed it. Setting Checked here does not reach the tag, because the change handler acts
		/// only on a focused box.
		/// </summary>
		private void FindSetRBChecked(string nameplussymbol)
		{
			Control[] array = tlPanelCommAuto.Controls.Find(nameplussymbol, true);
			if (array != null && array.Length > 0)
			{
				(array[0] as CheckBox).Checked = true;
			}
		}

		/// <summary>
		/// Every label is first reset to "None". Each meta item whose key matches a label suffix
		/// then overwrites it, so key "7" with text T yields "7. T". The search is not recursive,
		/// because the labels are direct children of panelCoverageSymbols.
		/// </summary>
		private void FillCoveredAutoSymbolsHelp()
		{
			List<KeyValuePair<string, string>> items = TagFactory<NYCoveredAutoSymbolsTag>.Create(new NYCoveredAutoSymbolsTag.Meta()).CoveredAutoSymbols.MetaInfo.Items;
			lblCoveredAutoSymbol9.Text = (lblCoveredAutoSymbol8.Text = (lblCoveredAutoSymbol7.Text = (lblCoveredAutoSymbol6.Text = (lblCoveredAutoSymbol5.Text = (lblCoveredAutoSymbol4.Text = (lblCoveredAutoSymbol3.Text = (lblCoveredAutoSymbol2.Text = (lblCoveredAutoSymbol1.Text = "None"))))))));
			foreach (KeyValuePair<string, string> item in items)
			{
				Control[] array = panelCoverageSymbols.Controls.Find("lblCoveredAutoSymbol" + item.Key, false);
				if (array != null && array.Length > 0)
				{
					(array[0] as Label).Text = item.Key + ". " + item.Value;
				}
			}
		}

		/// <summary>
		/// Text is cleared before repopulating so no stale selection remains. SelectedIndex is then
		/// set to the position of the stored limit value.
		/// </summary>
		private void FillBodilyInjury()
		{
			List<string> items = AZState.AZCommAutoTag.BodilyInjury.Limit.Items;
			DDL_BodilyInjury.Items.Clear();
			DDL_BodilyInjury.Text = "";
			foreach (string item in items)
			{
				DDL_BodilyInjury.Items.Add(item);
			}
			DDL_BodilyInjury.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_BodilyInjury, AZState.AZCommAutoTag.BodilyInjury.Limit.Value);
		}

		/// <summary>
		/// Both the list and the enabled flag come from the tag, so this runs after each bodily
		/// injury change. It runs after EDCoverages, so this rule wins over EDCoverages' blanket
		/// setting. TabStop follows Enabled, so a disabled box is skipped when tabbing.
		/// </summary>
		private void FillPropertyDamage()
		{
			List<string> propertyDamageLimitValues = AZState.AZCommAutoTag.GetPropertyDamageLimitValues();
			DDL_PropertyDamage.Items.Clear();
			DDL_PropertyDamage.Text = "";
			foreach (string item in propertyDamageLimitValues)
			{
				DDL_PropertyDamage.Items.Add(item);
			}
			DDL_PropertyDamage.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_PropertyDamage, AZState.AZCommAutoTag.PropertyDamage.Limit.Value);
			DDL_PropertyDamage.Enabled = AZState.AZCommAutoTag.IsPropertyDamageEnabled();
			DDL_PropertyDamage.TabStop = DDL_PropertyDamage.Enabled;
		}

		private void FillMedPayments()
		{
			List<string> items = AZState.AZCommAutoTag.MedPayment.Limit.Items;
			DDL_MedPayments.Items.Clear();
			DDL_MedPayments.Text = "";
			foreach (string item in items)
			{
				DDL_MedPayments.Items.Add(item);
			}
			DDL_MedPayments.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_MedPayments, AZState.AZCommAutoTag.MedPayment.Limit.Value);
		}

		/// <summary>
		/// UM is a computed value shown as text. It is made read-only rather than disabled when the
		/// tag reports UM as not enabled.
		/// </summary>
		private void FillUM()
		{
			string uMLimitValue = AZState.AZCommAutoTag.GetUMLimitValue();
			TB_UM.Text = uMLimitValue;
			TB_UM.ReadOnly = !AZState.AZCommAutoTag.IsUMEnabled();
		}

		private void FillSUM()
		{
			List<string> sUMLimitValues = AZState.AZCommAutoTag.GetSUMLimitValues();
			DDL_SUM.Items.Clear();
			DDL_SUM.Text = "";
			foreach (string item in sUMLimitValues)
			{
				DDL_SUM.Items.Add(item);
			}
			DDL_SUM.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_SUM, AZState.AZCommAutoTag.SUM.Limit.Value);
		}

		private void FillHiredBorrowed()
		{
			List<string> items = AZState.AZCommAutoTag.HiredBorrowed.Limit.Items;
			DDL_HiredBorrowed.Items.Clear();
			DDL_HiredBorrowed.Text = "";
			foreach (string item in items)
			{
				DDL_HiredBorrowed.Items.Add(item);
			}
			DDL_HiredBorrowed.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_HiredBorrowed, AZState.AZCommAutoTag.HiredBorrowed.Limit.Value);
		}

		private void FillNonOwned()
		{
			List<string> items = AZState.AZCommAutoTag.NonOwned.Limit.Items;
			DDL_NonOwned.Items.Clear();
			DDL_NonOwned.Text = "";
			foreach (string item in items)
			{
				DDL_NonOwned.Items.Add(item);
			}
			DDL_NonOwned.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_NonOwned, AZState.AZCommAutoTag.NonOwned.Limit.Value);
		}

		/// <summary>
		/// A stored "Yes" or "No" (any case) is shown as blank. TB_Towing_TextChanged maps blank
		/// text back to "No", so only real limit text appears in the box.
		/// </summary>
		private void FillTowing()
		{
			string value = AZState.AZCommAutoTag.Towing.Limit.Value;
			if (value.ToUpper() == "YES" || value.ToUpper() == "NO")
			{
				value = "";
			}
			TB_Towing.Text = value;
		}

		/// <summary>
		/// The tag holds the amount as a string; ToDecimalEx converts it for the currency box,
		/// which is configured with zero decimal digits.
		/// </summary>
		private void FillOnHook()
		{
			CB_OnHook.Value = AZState.AZCommAutoTag.OnHook.Limit.Value.ToDecimalEx();
		}

		/// <summary>
		/// The new limit is stored first, so the refills that follow read it. After FillUM
		/// recomputes the UM text, UpdateUMValue copies that text into UM.Limit so the stored value
		/// matches what is displayed.
		/// </summary>
		private void DDL_BodilyInjury_SelectedIndexChanged(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.BodilyInjury.Limit.Value = DDL_BodilyInjury.Text;
			EDCoverages();
			FillPropertyDamage();
			FillUM();
			UpdateUMValue();
			FillSUM();
		}

		private void DDL_PropertyDamage_SelectedIndexChanged(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.PropertyDamage.Limit.Value = DDL_PropertyDamage.Text;
		}

		private void DDL_MedPayments_SelectedIndexChanged(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.MedPayment.Limit.Value = DDL_MedPayments.Text;
		}

		/// <summary>
		/// Trimming keeps leading and trailing spaces from the text box out of the stored limit.
		/// </summary>
		private void UpdateUMValue()
		{
			AZState.AZCommAutoTag.UM.Limit.Value = TB_UM.Text.Trim();
		}

		private void DDL_SUM_SelectedIndexChanged(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.SUM.Limit.Value = DDL_SUM.Text;
		}

		private void DDL_HiredBorrowed_SelectedIndexChanged(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.HiredBorrowed.Limit.Value = DDL_HiredBorrowed.Text;
		}

		private void DDL_NonOwned_SelectedIndexChanged(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.NonOwned.Limit.Value = DDL_NonOwned.Text;
		}

		/// <summary>
		/// Blank text is stored as "No" rather than as an empty string.
		/// </summary>
		private void TB_Towing_TextChanged(object sender, EventArgs e)
		{
			if (TB_Towing.Text.Trim() == "")
			{
				AZState.AZCommAutoTag.Towing.Limit.Value = "No";
			}
			else
			{
				AZState.AZCommAutoTag.Towing.Limit.Value = TB_Towing.Text.Trim();
			}
		}

		/// <summary>
		/// The decimal is converted with ToIntEx before being stored as text, so for example 2500
		/// is stored as "2500".
		/// </summary>
		private void CB_OnHook_ValueAccepted(object sender, EventArgs e)
		{
			AZState.AZCommAutoTag.OnHook.Limit.Value = CB_OnHook.Value.ToIntEx().ToString();
		}

		/// <summary>
		/// The Focused check restricts this to user clicks, so programmatic checks from
		/// FindSetRBChecked are ignored. For "RBSUM7", symbol is the last character "7" and the
		/// coverage is Substring(2, 6 - 2 - 1) = "SUM". For "RBT3" it is Substring(2, 1) = "T".
		/// Only one-character symbols are parsed correctly. BI changes are applied to property
		/// damage as well.
		/// </summary>
		private void RBCoveredSymbol_CheckedChanged(object sender, EventArgs e)
		{
			if ((sender as CheckBox).Focused)
			{
				string text = (sender as CheckBox).Name;
				bool flag = (sender as CheckBox).Checked;
				string symbol = text.Substring(text.Length - 1, 1);
				string text2 = text.Substring(2, text.Length - 2 - 1);
				if (flag)
				{
					if (text2 == "BI")
					{
						AZState.AZCommAutoTag.BodilyInjury.CoveredAutoSymbols.AddSymbol(symbol);
						AZState.AZCommAutoTag.PropertyDamage.CoveredAutoSymbols.AddSymbol(symbol);
					}
					if (text2 == "MP")
					{
						AZState.AZCommAutoTag.MedPayment.CoveredAutoSymbols.AddSymbol(symbol);
					}
					if (text2 == "UM")
					{
						AZState.AZCommAutoTag.UM.CoveredAutoSymbols.AddSymbol(symbol);
					}
					if (text2 == "SUM")
					{
						AZState.AZCommAutoTag.SUM.CoveredAutoSymbols.AddSymbol(symbol);
					}
					if (text2 == "T")
					{
						AZState.AZCommAutoTag.Towing.CoveredAutoSymbols.AddSymbol(symbol);
					}
				}
				else
				{
					if (text2 == "BI")
					{
						AZState.AZCommAutoTag.BodilyInjury.CoveredAutoSymbols.RemoveSymbol(symbol);
						AZState.AZCommAutoTag.PropertyDamage.CoveredAutoSymbols.RemoveSymbol(symbol);
					}
					if (text2 == "MP")
					{
						AZState.AZCommAutoTag.MedPayment.CoveredAutoSymbols.RemoveSymbol(symbol);
					}
					if (text2 == "UM")
					{
						AZState.AZCommAutoTag.UM.CoveredAutoSymbols.RemoveSymbol(symbol);
					}
					if (text2 == "SUM")
					{
						AZState.AZCommAutoTag.SUM.CoveredAutoSymbols.RemoveSymbol(symbol);
					}
					if (text2 == "T")
					{
						AZState.AZCommAutoTag.Towing.CoveredAutoSymbols.RemoveSymbol(symbol);
					}
				}
			}
		}

		private void EDCoverages()
		{
			EDCoverages(tlPanelCommAuto);
		}

		/// <summary>
		/// Recurses into every control that has children; only leaf controls are toggled. Every
		/// leaf, labels included, is enabled only when the bodily injury text is not "None". The
		/// bodily injury combo itself always stays enabled so the user can change it back.
		/// </summary>
		private void EDCoverages(Control cnt)
		{
			bool flag = DDL_BodilyInjury.Text != "None";
			foreach (Control control in cnt.Controls)
			{
				if (control.HasChildren)
				{
					EDCoverages(control);
				}
				else if (control.Equals(DDL_BodilyInjury))
				{
					control.Enabled = true;
				}
				else
				{
					control.Enabled = flag;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// tlPanelCoverage holds the symbol help panel in row 0 and tlPanelCommAuto in row 1.
		/// tlPanelCommAuto has three columns at 25/30/45 percent: label, limit control and symbol
		/// checkboxes. Control names set here must match the names built in code, such as "RBBI"
		/// plus a symbol or "lblCoveredAutoSymbol" plus a key.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelCoverageSymbols = new System.Windows.Forms.Panel();
			this.lblCoveredAutoSymbol9 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol8 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol7 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol6 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol5 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol4 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol3 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol2 = new System.Windows.Forms.Label();
			this.lblCoveredAutoSymbol1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tlPanelCoverage = new System.Windows.Forms.TableLayoutPanel();
			this.tlPanelCommAuto = new System.Windows.Forms.TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.DDL_BodilyInjury = new System.Windows.Forms.ComboBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.RBBI9 = new System.Windows.Forms.CheckBox();
			this.RBBI1 = new System.Windows.Forms.CheckBox();
			this.RBBI8 = new System.Windows.Forms.CheckBox();
			this.RBBI2 = new System.Windows.Forms.CheckBox();
			this.RBBI7 = new System.Windows.Forms.CheckBox();
			this.RBBI3 = new System.Windows.Forms.CheckBox();
			this.RBBI4 = new System.Windows.Forms.CheckBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.DDL_PropertyDamage = new System.Windows.Forms.ComboBox();
			this.panel22 = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.DDL_MedPayments = new System.Windows.Forms.ComboBox();
			this.panel24 = new System.Windows.Forms.Panel();
			this.RBMP8 = new System.Windows.Forms.CheckBox();
			this.RBMP2 = new System.Windows.Forms.CheckBox();
			this.RBMP7 = new System.Windows.Forms.CheckBox();
			this.RBMP3 = new System.Windows.Forms.CheckBox();
			this.RBMP4 = new System.Windows.Forms.CheckBox();
			this.panel25 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.panel26 = new System.Windows.Forms.Panel();
			this.TB_UM = new System.Windows.Forms.TextBox();
			this.panel27 = new System.Windows.Forms.Panel();
			this.RBUM7 = new System.Windows.Forms.CheckBox();
			this.RBUM2 = new System.Windows.Forms.CheckBox();
			this.RBUM6 = new System.Windows.Forms.CheckBox();
			this.RBUM3 = new System.Windows.Forms.CheckBox();
			this.RBUM4 = new System.Windows.Forms.CheckBox();
			this.panel28 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.panel29 = new System.Windows.Forms.Panel();
			this.DDL_SUM = new System.Windows.Forms.ComboBox();
			this.panel30 = new System.Windows.Forms.Panel();
			this.RBSUM7 = new System.Windows.Forms.CheckBox();
			this.RBSUM2 = new System.Windows.Forms.CheckBox();
			this.RBSUM6 = new System.Windows.Forms.CheckBox();
			this.RBSUM3 = new System.Windows.Forms.CheckBox();
			this.RBSUM4 = new System.Windows.Forms.CheckBox();
			this.panel31 = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.panel32 = new System.Windows.Forms.Panel();
			this.DDL_HiredBorrowed = new System.Windows.Forms.ComboBox();
			this.panel33 = new System.Windows.Forms.Panel();
			this.label16 = new System.Windows.Forms.Label();
			this.panel34 = new System.Windows.Forms.Panel();
			this.DDL_NonOwned = new System.Windows.Forms.ComboBox();
			this.panel36 = new System.Windows.Forms.Panel();
			this.TB_Towing = new System.Windows.Forms.TextBox();
			this.panel35 = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.panel37 = new System.Windows.Forms.Panel();
			this.RBT3 = new System.Windows.Forms.CheckBox();
			this.RBT7 = new System.Windows.Forms.CheckBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.panel38 = new System.Windows.Forms.Panel();
			this.CB_OnHook = new USD.Controls.CurrencyBox();
			this.panelCoverageSymbols.SuspendLayout();
			this.tlPanelCoverage.SuspendLayout();
			this.tlPanelCommAuto.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel22.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel25.SuspendLayout();
			this.panel26.SuspendLayout();
			this.panel27.SuspendLayout();
			this.panel28.SuspendLayout();
			this.panel29.SuspendLayout();
			this.panel30.SuspendLayout();
			this.panel31.SuspendLayout();
			this.panel32.SuspendLayout();
			this.panel33.SuspendLayout();
			this.panel34.SuspendLayout();
			this.panel36.SuspendLayout();
			this.panel35.SuspendLayout();
			this.panel37.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel38.SuspendLayout();
			this.SuspendLayout();

			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol9);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol8);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol7);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol6);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol5);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol4);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol3);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol2);
			this.panelCoverageSymbols.Controls.Add(this.lblCoveredAutoSymbol1);
			this.panelCoverageSymbols.Controls.Add(this.label1);
			this.panelCoverageSymbols.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCoverageSymbols.Location = new System.Drawing.Point(1, 1);
			this.panelCoverageSymbols.Margin = new System.Windows.Forms.Padding(0);
			this.panelCoverageSymbols.Name = "panelCoverageSymbols";
			this.panelCoverageSymbols.Size = new System.Drawing.Size(596, 174);
			this.panelCoverageSymbols.TabIndex = 13;
			
			this.lblCoveredAutoSymbol9.AutoSize = true;
			this.lblCoveredAutoSymbol9.Location = new System.Drawing.Point(3, 152);
			this.lblCoveredAutoSymbol9.Name = "lblCoveredAutoSymbol9";
			this.lblCoveredAutoSymbol9.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol9.TabIndex = 9;
			this.lblCoveredAutoSymbol9.Text = "Covered Auto Symbol 9";
			
			this.lblCoveredAutoSymbol8.AutoSize = true;
			this.lblCoveredAutoSymbol8.Location = new System.Drawing.Point(3, 137);
			this.lblCoveredAutoSymbol8.Name = "lblCoveredAutoSymbol8";
			this.lblCoveredAutoSymbol8.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol8.TabIndex = 8;
			this.lblCoveredAutoSymbol8.Text = "Covered Auto Symbol 8";
			
			this.lblCoveredAutoSymbol7.AutoSize = true;
			this.lblCoveredAutoSymbol7.Location = new System.Drawing.Point(3, 122);
			this.lblCoveredAutoSymbol7.Name = "lblCoveredAutoSymbol7";
			this.lblCoveredAutoSymbol7.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol7.TabIndex = 7;
			this.lblCoveredAutoSymbol7.Text = "Covered Auto Symbol 7";
			
			this.lblCoveredAutoSymbol6.AutoSize = true;
			this.lblCoveredAutoSymbol6.Location = new System.Drawing.Point(3, 107);
			this.lblCoveredAutoSymbol6.Name = "lblCoveredAutoSymbol6";
			this.lblCoveredAutoSymbol6.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol6.TabIndex = 6;
			this.lblCoveredAutoSymbol6.Text = "Covered Auto Symbol 6";
			
			this.lblCoveredAutoSymbol5.AutoSize = true;
			this.lblCoveredAutoSymbol5.Location = new System.Drawing.Point(3, 92);
			this.lblCoveredAutoSymbol5.Name = "lblCoveredAutoSymbol5";
			this.lblCoveredAutoSymbol5.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol5.TabIndex = 5;
			this.lblCoveredAutoSymbol5.Text = "Covered Auto Symbol 5";
			
			this.lblCoveredAutoSymbol4.AutoSize = true;
			this.lblCoveredAutoSymbol4.Location = new System.Drawing.Point(3, 77);
			this.lblCoveredAutoSymbol4.Name = "lblCoveredAutoSymbol4";
			this.lblCoveredAutoSymbol4.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol4.TabIndex = 4;
			this.lblCoveredAutoSymbol4.Text = "Covered Auto Symbol 4";
			
			this.lblCoveredAutoSymbol3.AutoSize = true;
			this.lblCoveredAutoSymbol3.Location = new System.Drawing.Point(3, 62);
			this.lblCoveredAutoSymbol3.Name = "lblCoveredAutoSymbol3";
			this.lblCoveredAutoSymbol3.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol3.TabIndex = 3;
			this.lblCoveredAutoSymbol3.Text = "Covered Auto Symbol 3";
			
			this.lblCoveredAutoSymbol2.AutoSize = true;
			this.lblCoveredAutoSymbol2.Location = new System.Drawing.Point(3, 47);
			this.lblCoveredAutoSymbol2.Name = "lblCoveredAutoSymbol2";
			this.lblCoveredAutoSymbol2.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol2.TabIndex = 2;
			this.lblCoveredAutoSymbol2.Text = "Covered Auto Symbol 2";
			
			this.lblCoveredAutoSymbol1.AutoSize = true;
			this.lblCoveredAutoSymbol1.Location = new System.Drawing.Point(3, 32);
			this.lblCoveredAutoSymbol1.Name = "lblCoveredAutoSymbol1";
			this.lblCoveredAutoSymbol1.Size = new System.Drawing.Size(133, 15);
			this.lblCoveredAutoSymbol1.TabIndex = 1;
			this.lblCoveredAutoSymbol1.Text = "Covered Auto Symbol 1";
			
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Brown;
			this.label1.Location = new System.Drawing.Point(3, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(129, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "Covered Auto Symbols";
			
			this.tlPanelCoverage.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelCoverage.ColumnCount = 1;
			this.tlPanelCoverage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.tlPanelCoverage.Controls.Add(this.tlPanelCommAuto, 0, 1);
			this.tlPanelCoverage.Controls.Add(this.panelCoverageSymbols, 0, 0);
			this.tlPanelCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelCoverage.Location = new System.Drawing.Point(0, 0);
			this.tlPanelCoverage.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelCoverage.Name = "tlPanelCoverage";
			this.tlPanelCoverage.RowCount = 2;
			this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300f));
			this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tlPanelCoverage.Size = new System.Drawing.Size(598, 483);
			this.tlPanelCoverage.TabIndex = 14;
			
			this.tlPanelCommAuto.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlPanelCommAuto.ColumnCount = 3;
			this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25f));
			this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30f));
			this.tlPanelCommAuto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45f));
			this.tlPanelCommAuto.Controls.Add(this.panel6, 0, 9);
			this.tlPanelCommAuto.Controls.Add(this.panel1, 0, 0);
			this.tlPanelCommAuto.Controls.Add(this.panel2, 1, 0);
			this.tlPanelCommAuto.Controls.Add(this.panel3, 2, 0);
			this.tlPanelCommAuto.Controls.Add(this.panel4, 0, 1);
			this.tlPanelCommAuto.Controls.Add(this.panel5, 1, 1);
			this.tlPanelCommAuto.Controls.Add(this.panel22, 0, 3);
			this.tlPanelCommAuto.Controls.Add(this.panel23, 1, 3);
			this.tlPanelCommAuto.Controls.Add(this.panel24, 2, 3);
			this.tlPanelCommAuto.Controls.Add(this.panel25, 0, 4);
			this.tlPanelCommAuto.Controls.Add(this.panel26, 1, 4);
			this.tlPanelCommAuto.Controls.Add(this.panel27, 2, 4);
			this.tlPanelCommAuto.Controls.Add(this.panel28, 0, 5);
			this.tlPanelCommAuto.Controls.Add(this.panel29, 1, 5);
			this.tlPanelCommAuto.Controls.Add(this.panel30, 2, 5);
			this.tlPanelCommAuto.Controls.Add(this.panel31, 0, 6);
			this.tlPanelCommAuto.Controls.Add(this.panel32, 1, 6);
			this.tlPanelCommAuto.Controls.Add(this.panel33, 0, 7);
			this.tlPanelCommAuto.Controls.Add(this.panel34, 1, 7);
			this.tlPanelCommAuto.Controls.Add(this.panel36, 1, 8);
			this.tlPanelCommAuto.Controls.Add(this.panel35, 0, 8);
			this.tlPanelCommAuto.Controls.Add(this.panel37, 2, 8);
			this.tlPanelCommAuto.Controls.Add(this.panel38, 1, 9);
			this.tlPanelCommAuto.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlPanelCommAuto.Location = new System.Drawing.Point(1, 176);
			this.tlPanelCommAuto.Margin = new System.Windows.Forms.Padding(0);
			this.tlPanelCommAuto.Name = "tlPanelCommAuto";
			this.tlPanelCommAuto.RowCount = 10;
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlPanelCommAuto.Size = new System.Drawing.Size(596, 306);
			this.tlPanelCommAuto.TabIndex = 14;
			
			this.panel1.Controls.Add(this.label2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(1, 1);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(148, 33);
			this.panel1.TabIndex = 112;
			
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(2, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 15);
			this.label2.TabIndex = 10;
			this.label2.Text = "Bodily Injury";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			this.panel2.Controls.Add(this.DDL_BodilyInjury);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(150, 1);
			this.panel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(177, 33);
			this.panel2.TabIndex = 113;
			
			this.DDL_BodilyInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_BodilyInjury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_BodilyInjury.FormattingEnabled = true;
			this.DDL_BodilyInjury.Location = new System.Drawing.Point(3, 5);
			this.DDL_BodilyInjury.Name = "DDL_BodilyInjury";
			this.DDL_BodilyInjury.Size = new System.Drawing.Size(171, 23);
			this.DDL_BodilyInjury.TabIndex = 110;
			this.DDL_BodilyInjury.SelectedIndexChanged += new System.EventHandler(this.DDL_BodilyInjury_SelectedIndexChanged);
			this.panel3.Controls.Add(this.RBBI9);
			this.panel3.Controls.Add(this.RBBI1);
			this.panel3.Controls.Add(this.RBBI8);
			this.panel3.Controls.Add(this.RBBI2);
			this.panel3.Controls.Add(this.RBBI7);
			this.panel3.Controls.Add(this.RBBI3);
			this.panel3.Controls.Add(this.RBBI4);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(328, 1);
			this.panel3.Margin = new System.Windows.Forms.Padding(0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(267, 33);
			this.panel3.TabIndex = 114;
			
			this.RBBI9.AutoSize = true;
			this.RBBI9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI9.Location = new System.Drawing.Point(232, 6);
			this.RBBI9.Name = "RBBI9";
			this.RBBI9.Size = new System.Drawing.Size(33, 19);
			this.RBBI9.TabIndex = 117;
			this.RBBI9.Text = "9";
			this.RBBI9.UseVisualStyleBackColor = true;
			this.RBBI9.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBBI1.AutoSize = true;
			this.RBBI1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI1.Location = new System.Drawing.Point(4, 6);
			this.RBBI1.Name = "RBBI1";
			this.RBBI1.Size = new System.Drawing.Size(33, 19);
			this.RBBI1.TabIndex = 111;
			this.RBBI1.Text = "1";
			this.RBBI1.UseVisualStyleBackColor = true;
			this.RBBI1.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBBI8.AutoSize = true;
			this.RBBI8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI8.Location = new System.Drawing.Point(194, 6);
			this.RBBI8.Name = "RBBI8";
			this.RBBI8.Size = new System.Drawing.Size(33, 19);
			this.RBBI8.TabIndex = 116;
			this.RBBI8.Text = "8";
			this.RBBI8.UseVisualStyleBackColor = true;
			this.RBBI8.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBBI2.AutoSize = true;
			this.RBBI2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI2.Location = new System.Drawing.Point(42, 6);
			this.RBBI2.Name = "RBBI2";
			this.RBBI2.Size = new System.Drawing.Size(33, 19);
			this.RBBI2.TabIndex = 112;
			this.RBBI2.Text = "2";
			this.RBBI2.UseVisualStyleBackColor = true;
			this.RBBI2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBBI7.AutoSize = true;
			this.RBBI7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI7.Location = new System.Drawing.Point(156, 6);
			this.RBBI7.Name = "RBBI7";
			this.RBBI7.Size = new System.Drawing.Size(33, 19);
			this.RBBI7.TabIndex = 115;
			this.RBBI7.Text = "7";
			this.RBBI7.UseVisualStyleBackColor = true;
			this.RBBI7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBBI3.AutoSize = true;
			this.RBBI3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI3.Location = new System.Drawing.Point(80, 6);
			this.RBBI3.Name = "RBBI3";
			this.RBBI3.Size = new System.Drawing.Size(33, 19);
			this.RBBI3.TabIndex = 113;
			this.RBBI3.Text = "3";
			this.RBBI3.UseVisualStyleBackColor = true;
			this.RBBI3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBBI4.AutoSize = true;
			this.RBBI4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBBI4.Location = new System.Drawing.Point(118, 6);
			this.RBBI4.Name = "RBBI4";
			this.RBBI4.Size = new System.Drawing.Size(33, 19);
			this.RBBI4.TabIndex = 114;
			this.RBBI4.Text = "4";
			this.RBBI4.UseVisualStyleBackColor = true;
			this.RBBI4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.panel4.Controls.Add(this.label4);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(1, 35);
			this.panel4.Margin = new System.Windows.Forms.Padding(0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(148, 33);
			this.panel4.TabIndex = 115;
			
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(2, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(103, 15);
			this.label4.TabIndex = 115;
			this.label4.Text = "Property Damage";
			
			this.panel5.Controls.Add(this.DDL_PropertyDamage);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(150, 35);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(177, 33);
			this.panel5.TabIndex = 116;
			
			this.DDL_PropertyDamage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_PropertyDamage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_PropertyDamage.FormattingEnabled = true;
			this.DDL_PropertyDamage.Location = new System.Drawing.Point(3, 5);
			this.DDL_PropertyDamage.Name = "DDL_PropertyDamage";
			this.DDL_PropertyDamage.Size = new System.Drawing.Size(171, 23);
			this.DDL_PropertyDamage.TabIndex = 120;
			this.DDL_PropertyDamage.SelectedIndexChanged += new System.EventHandler(this.DDL_PropertyDamage_SelectedIndexChanged);
			this.panel22.Controls.Add(this.label12);
			this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel22.Location = new System.Drawing.Point(1, 70);
			this.panel22.Margin = new System.Windows.Forms.Padding(0);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(148, 33);
			this.panel22.TabIndex = 133;
			
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(3, 8);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(108, 15);
			this.label12.TabIndex = 118;
			this.label12.Text = "Medical Payments";
			
			this.panel23.Controls.Add(this.DDL_MedPayments);
			this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel23.Location = new System.Drawing.Point(150, 70);
			this.panel23.Margin = new System.Windows.Forms.Padding(0);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(177, 33);
			this.panel23.TabIndex = 134;
			
			this.DDL_MedPayments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_MedPayments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_MedPayments.FormattingEnabled = true;
			this.DDL_MedPayments.Location = new System.Drawing.Point(3, 5);
			this.DDL_MedPayments.Name = "DDL_MedPayments";
			this.DDL_MedPayments.Size = new System.Drawing.Size(171, 23);
			this.DDL_MedPayments.TabIndex = 190;
			this.DDL_MedPayments.SelectedIndexChanged += new System.EventHandler(this.DDL_MedPayments_SelectedIndexChanged);
			this.panel24.Controls.Add(this.RBMP8);
			this.panel24.Controls.Add(this.RBMP2);
			this.panel24.Controls.Add(this.RBMP7);
			this.panel24.Controls.Add(this.RBMP3);
			this.panel24.Controls.Add(this.RBMP4);
			this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel24.Location = new System.Drawing.Point(328, 70);
			this.panel24.Margin = new System.Windows.Forms.Padding(0);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(267, 33);
			this.panel24.TabIndex = 135;
			
			this.RBMP8.AutoSize = true;
			this.RBMP8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP8.Location = new System.Drawing.Point(156, 6);
			this.RBMP8.Name = "RBMP8";
			this.RBMP8.Size = new System.Drawing.Size(33, 19);
			this.RBMP8.TabIndex = 194;
			this.RBMP8.Text = "8";
			this.RBMP8.UseVisualStyleBackColor = true;
			this.RBMP8.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBMP2.AutoSize = true;
			this.RBMP2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP2.Location = new System.Drawing.Point(4, 6);
			this.RBMP2.Name = "RBMP2";
			this.RBMP2.Size = new System.Drawing.Size(33, 19);
			this.RBMP2.TabIndex = 190;
			this.RBMP2.Text = "2";
			this.RBMP2.UseVisualStyleBackColor = true;
			this.RBMP2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBMP7.AutoSize = true;
			this.RBMP7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP7.Location = new System.Drawing.Point(118, 6);
			this.RBMP7.Name = "RBMP7";
			this.RBMP7.Size = new System.Drawing.Size(33, 19);
			this.RBMP7.TabIndex = 193;
			this.RBMP7.Text = "7";
			this.RBMP7.UseVisualStyleBackColor = true;
			this.RBMP7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBMP3.AutoSize = true;
			this.RBMP3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP3.Location = new System.Drawing.Point(42, 6);
			this.RBMP3.Name = "RBMP3";
			this.RBMP3.Size = new System.Drawing.Size(33, 19);
			this.RBMP3.TabIndex = 191;
			this.RBMP3.Text = "3";
			this.RBMP3.UseVisualStyleBackColor = true;
			this.RBMP3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBMP4.AutoSize = true;
			this.RBMP4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBMP4.Location = new System.Drawing.Point(80, 6);
			this.RBMP4.Name = "RBMP4";
			this.RBMP4.Size = new System.Drawing.Size(33, 19);
			this.RBMP4.TabIndex = 192;
			this.RBMP4.Text = "4";
			this.RBMP4.UseVisualStyleBackColor = true;
			this.RBMP4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.panel25.Controls.Add(this.label13);
			this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel25.Location = new System.Drawing.Point(1, 104);
			this.panel25.Margin = new System.Windows.Forms.Padding(0);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(148, 33);
			this.panel25.TabIndex = 136;
			
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(3, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(27, 15);
			this.label13.TabIndex = 118;
			this.label13.Text = "UM";
			
			this.panel26.Controls.Add(this.TB_UM);
			this.panel26.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel26.Location = new System.Drawing.Point(150, 104);
			this.panel26.Margin = new System.Windows.Forms.Padding(0);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(177, 33);
			this.panel26.TabIndex = 137;
			
			this.TB_UM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_UM.Location = new System.Drawing.Point(3, 5);
			this.TB_UM.Name = "TB_UM";
			this.TB_UM.Size = new System.Drawing.Size(171, 21);
			this.TB_UM.TabIndex = 200;
			this.TB_UM.TabStop = false;
			this.panel27.Controls.Add(this.RBUM7);
			this.panel27.Controls.Add(this.RBUM2);
			this.panel27.Controls.Add(this.RBUM6);
			this.panel27.Controls.Add(this.RBUM3);
			this.panel27.Controls.Add(this.RBUM4);
			this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel27.Location = new System.Drawing.Point(328, 104);
			this.panel27.Margin = new System.Windows.Forms.Padding(0);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(267, 33);
			this.panel27.TabIndex = 138;
			
			this.RBUM7.AutoSize = true;
			this.RBUM7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBUM7.Location = new System.Drawing.Point(156, 6);
			this.RBUM7.Name = "RBUM7";
			this.RBUM7.Size = new System.Drawing.Size(33, 19);
			this.RBUM7.TabIndex = 205;
			this.RBUM7.Text = "7";
			this.RBUM7.UseVisualStyleBackColor = true;
			this.RBUM7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBUM2.AutoSize = true;
			this.RBUM2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBUM2.Location = new System.Drawing.Point(4, 6);
			this.RBUM2.Name = "RBUM2";
			this.RBUM2.Size = new System.Drawing.Size(33, 19);
			this.RBUM2.TabIndex = 201;
			this.RBUM2.Text = "2";
			this.RBUM2.UseVisualStyleBackColor = true;
			this.RBUM2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBUM6.AutoSize = true;
			this.RBUM6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBUM6.Location = new System.Drawing.Point(118, 6);
			this.RBUM6.Name = "RBUM6";
			this.RBUM6.Size = new System.Drawing.Size(33, 19);
			this.RBUM6.TabIndex = 204;
			this.RBUM6.Text = "6";
			this.RBUM6.UseVisualStyleBackColor = true;
			this.RBUM6.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBUM3.AutoSize = true;
			this.RBUM3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBUM3.Location = new System.Drawing.Point(42, 6);
			this.RBUM3.Name = "RBUM3";
			this.RBUM3.Size = new System.Drawing.Size(33, 19);
			this.RBUM3.TabIndex = 202;
			this.RBUM3.Text = "3";
			this.RBUM3.UseVisualStyleBackColor = true;
			this.RBUM3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBUM4.AutoSize = true;
			this.RBUM4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBUM4.Location = new System.Drawing.Point(80, 6);
			this.RBUM4.Name = "RBUM4";
			this.RBUM4.Size = new System.Drawing.Size(33, 19);
			this.RBUM4.TabIndex = 203;
			this.RBUM4.Text = "4";
			this.RBUM4.UseVisualStyleBackColor = true;
			this.RBUM4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.panel28.Controls.Add(this.label14);
			this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel28.Location = new System.Drawing.Point(1, 138);
			this.panel28.Margin = new System.Windows.Forms.Padding(0);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(148, 33);
			this.panel28.TabIndex = 139;
			
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(3, 8);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(35, 15);
			this.label14.TabIndex = 118;
			this.label14.Text = "SUM";
			
			this.panel29.Controls.Add(this.DDL_SUM);
			this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel29.Location = new System.Drawing.Point(150, 138);
			this.panel29.Margin = new System.Windows.Forms.Padding(0);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(177, 33);
			this.panel29.TabIndex = 140;
			
			this.DDL_SUM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_SUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_SUM.FormattingEnabled = true;
			this.DDL_SUM.Location = new System.Drawing.Point(3, 5);
			this.DDL_SUM.Name = "DDL_SUM";
			this.DDL_SUM.Size = new System.Drawing.Size(171, 23);
			this.DDL_SUM.TabIndex = 210;
			this.DDL_SUM.SelectedIndexChanged += new System.EventHandler(this.DDL_SUM_SelectedIndexChanged);
			this.panel30.Controls.Add(this.RBSUM7);
			this.panel30.Controls.Add(this.RBSUM2);
			this.panel30.Controls.Add(this.RBSUM6);
			this.panel30.Controls.Add(this.RBSUM3);
			this.panel30.Controls.Add(this.RBSUM4);
			this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel30.Location = new System.Drawing.Point(328, 138);
			this.panel30.Margin = new System.Windows.Forms.Padding(0);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(267, 33);
			this.panel30.TabIndex = 141;
			
			this.RBSUM7.AutoSize = true;
			this.RBSUM7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM7.Location = new System.Drawing.Point(156, 6);
			this.RBSUM7.Name = "RBSUM7";
			this.RBSUM7.Size = new System.Drawing.Size(33, 19);
			this.RBSUM7.TabIndex = 214;
			this.RBSUM7.Text = "7";
			this.RBSUM7.UseVisualStyleBackColor = true;
			this.RBSUM7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBSUM2.AutoSize = true;
			this.RBSUM2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM2.Location = new System.Drawing.Point(4, 6);
			this.RBSUM2.Name = "RBSUM2";
			this.RBSUM2.Size = new System.Drawing.Size(33, 19);
			this.RBSUM2.TabIndex = 210;
			this.RBSUM2.Text = "2";
			this.RBSUM2.UseVisualStyleBackColor = true;
			this.RBSUM2.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBSUM6.AutoSize = true;
			this.RBSUM6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM6.Location = new System.Drawing.Point(118, 6);
			this.RBSUM6.Name = "RBSUM6";
			this.RBSUM6.Size = new System.Drawing.Size(33, 19);
			this.RBSUM6.TabIndex = 213;
			this.RBSUM6.Text = "6";
			this.RBSUM6.UseVisualStyleBackColor = true;
			this.RBSUM6.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBSUM3.AutoSize = true;
			this.RBSUM3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM3.Location = new System.Drawing.Point(42, 6);
			this.RBSUM3.Name = "RBSUM3";
			this.RBSUM3.Size = new System.Drawing.Size(33, 19);
			this.RBSUM3.TabIndex = 211;
			this.RBSUM3.Text = "3";
			this.RBSUM3.UseVisualStyleBackColor = true;
			this.RBSUM3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBSUM4.AutoSize = true;
			this.RBSUM4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBSUM4.Location = new System.Drawing.Point(80, 6);
			this.RBSUM4.Name = "RBSUM4";
			this.RBSUM4.Size = new System.Drawing.Size(33, 19);
			this.RBSUM4.TabIndex = 212;
			this.RBSUM4.Text = "4";
			this.RBSUM4.UseVisualStyleBackColor = true;
			this.RBSUM4.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.panel31.Controls.Add(this.label15);
			this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel31.Location = new System.Drawing.Point(1, 172);
			this.panel31.Margin = new System.Windows.Forms.Padding(0);
			this.panel31.Name = "panel31";
			this.panel31.Size = new System.Drawing.Size(148, 33);
			this.panel31.TabIndex = 142;
			
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(3, 8);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(137, 15);
			this.label15.TabIndex = 118;
			this.label15.Text = "Hired/Borrowed Liability";
			
			this.panel32.Controls.Add(this.DDL_HiredBorrowed);
			this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel32.Location = new System.Drawing.Point(150, 172);
			this.panel32.Margin = new System.Windows.Forms.Padding(0);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(177, 33);
			this.panel32.TabIndex = 143;
			
			this.DDL_HiredBorrowed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_HiredBorrowed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_HiredBorrowed.FormattingEnabled = true;
			this.DDL_HiredBorrowed.Location = new System.Drawing.Point(3, 5);
			this.DDL_HiredBorrowed.Name = "DDL_HiredBorrowed";
			this.DDL_HiredBorrowed.Size = new System.Drawing.Size(171, 23);
			this.DDL_HiredBorrowed.TabIndex = 220;
			this.DDL_HiredBorrowed.SelectedIndexChanged += new System.EventHandler(this.DDL_HiredBorrowed_SelectedIndexChanged);
			this.panel33.Controls.Add(this.label16);
			this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel33.Location = new System.Drawing.Point(1, 206);
			this.panel33.Margin = new System.Windows.Forms.Padding(0);
			this.panel33.Name = "panel33";
			this.panel33.Size = new System.Drawing.Size(148, 33);
			this.panel33.TabIndex = 144;
			
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(3, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(117, 15);
			this.label16.TabIndex = 118;
			this.label16.Text = "Non-Owned Liability";
			
			this.panel34.Controls.Add(this.DDL_NonOwned);
			this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel34.Location = new System.Drawing.Point(150, 206);
			this.panel34.Margin = new System.Windows.Forms.Padding(0);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(177, 33);
			this.panel34.TabIndex = 145;
			
			this.DDL_NonOwned.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_NonOwned.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DDL_NonOwned.FormattingEnabled = true;
			this.DDL_NonOwned.Location = new System.Drawing.Point(3, 5);
			this.DDL_NonOwned.Name = "DDL_NonOwned";
			this.DDL_NonOwned.Size = new System.Drawing.Size(171, 23);
			this.DDL_NonOwned.TabIndex = 230;
			this.DDL_NonOwned.SelectedIndexChanged += new System.EventHandler(this.DDL_NonOwned_SelectedIndexChanged);
			this.panel36.Controls.Add(this.TB_Towing);
			this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel36.Location = new System.Drawing.Point(150, 240);
			this.panel36.Margin = new System.Windows.Forms.Padding(0);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(177, 30);
			this.panel36.TabIndex = 147;
			
			this.TB_Towing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_Towing.Location = new System.Drawing.Point(3, 5);
			this.TB_Towing.Name = "TB_Towing";
			this.TB_Towing.Size = new System.Drawing.Size(171, 21);
			this.TB_Towing.TabIndex = 240;
			this.TB_Towing.TextChanged += new System.EventHandler(this.TB_Towing_TextChanged);
			this.panel35.Controls.Add(this.label17);
			this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel35.Location = new System.Drawing.Point(1, 240);
			this.panel35.Margin = new System.Windows.Forms.Padding(0);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(148, 30);
			this.panel35.TabIndex = 146;
			
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(3, 8);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(93, 15);
			this.label17.TabIndex = 118;
			this.label17.Text = "Towing && Labor";
			
			this.panel37.Controls.Add(this.RBT3);
			this.panel37.Controls.Add(this.RBT7);
			this.panel37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel37.Location = new System.Drawing.Point(328, 240);
			this.panel37.Margin = new System.Windows.Forms.Padding(0);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(267, 30);
			this.panel37.TabIndex = 148;
			
			this.RBT3.AutoSize = true;
			this.RBT3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBT3.Location = new System.Drawing.Point(4, 6);
			this.RBT3.Name = "RBT3";
			this.RBT3.Size = new System.Drawing.Size(33, 19);
			this.RBT3.TabIndex = 241;
			this.RBT3.Text = "3";
			this.RBT3.UseVisualStyleBackColor = true;
			this.RBT3.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.RBT7.AutoSize = true;
			this.RBT7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBT7.Location = new System.Drawing.Point(42, 6);
			this.RBT7.Name = "RBT7";
			this.RBT7.Size = new System.Drawing.Size(33, 19);
			this.RBT7.TabIndex = 242;
			this.RBT7.Text = "7";
			this.RBT7.UseVisualStyleBackColor = true;
			this.RBT7.CheckedChanged += new System.EventHandler(this.RBCoveredSymbol_CheckedChanged);
			
			this.panel6.Controls.Add(this.label3);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(1, 271);
			this.panel6.Margin = new System.Windows.Forms.Padding(0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(148, 34);
			this.panel6.TabIndex = 150;
			
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(3, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(111, 15);
			this.label3.TabIndex = 118;
			this.label3.Text = "On-Hook Coverage";
			
			this.panel38.Controls.Add(this.CB_OnHook);
			this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel38.Location = new System.Drawing.Point(150, 271);
			this.panel38.Margin = new System.Windows.Forms.Padding(0);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(177, 34);
			this.panel38.TabIndex = 151;
			
			this.CB_OnHook.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.CB_OnHook.BackColor = System.Drawing.SystemColors.Window;
			this.CB_OnHook.DecimalDigits = 0u;
			this.CB_OnHook.Location = new System.Drawing.Point(3, 5);
			this.CB_OnHook.Name = "CB_OnHook";
			this.CB_OnHook.Required = false;
			this.CB_OnHook.Size = new System.Drawing.Size(171, 21);
			this.CB_OnHook.TabIndex = 250;
			this.CB_OnHook.Text = "0";
			this.CB_OnHook.Value = new decimal(new int[] {0, 0, 0, 0});
			this.CB_OnHook.ValueAccepted += new System.EventHandler(this.CB_OnHook_ValueAccepted);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(598, 483);
			this.ControlBox = false;
			this.Controls.Add(this.tlPanelCoverage);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "AZCommAutoCoverageF";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Form_Load);
			this.panelCoverageSymbols.ResumeLayout(false);
			this.panelCoverageSymbols.PerformLayout();
			this.tlPanelCoverage.ResumeLayout(false);
			this.tlPanelCommAuto.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.panel29.ResumeLayout(false);
			this.panel30.ResumeLayout(false);
			this.panel30.PerformLayout();
			this.panel31.ResumeLayout(false);
			this.panel31.PerformLayout();
			this.panel32.ResumeLayout(false);
			this.panel33.ResumeLayout(false);
			this.panel33.PerformLayout();
			this.panel34.ResumeLayout(false);
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.panel37.ResumeLayout(false);
			this.panel37.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel38.ResumeLayout(false);
			this.panel38.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
