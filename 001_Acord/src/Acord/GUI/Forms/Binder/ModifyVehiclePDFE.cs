/*
 * Edits one vehicle physical damage binder item in a dialog. The constructor builds
 * VehiclePDResult through TagFactory and fills it from the snapshot with TagUtils.Assign, and the
 * form works only on that object from then on. On load it fills each drop-down from the item's
 * option lists and then selects the item's current values. OK writes the controls back into
 * VehiclePDResult and sets Success, while Cancel only closes the form.
 */
using USD.Controls;
using OBTEDEX.Tags;

using System;
using System.Drawing;
using System.Windows.Forms;

using swf = System.Windows.Forms;


namespace Acord.GUI.Forms.Binder {
	public class ModifyVehiclePDFE : Form {
		#region Fields
		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tlPanelBody;
		private GroupBox GBButtons;
		private Button btnOK;
		private Button btnCancel;
		private Panel panelAIAddress;
		private Label label21;
		private Label label1;
		private CurrencyBox CBAmount;
		private Label label4;
		private Label label3;
		private Label label2;
		private ComboBox DDL_Vehicles;
		private ComboBox DDL_Collision;
		private ComboBox DDL_Comprehensive;
		private ComboBox DDL_Amount;
		private Label label6;
		private Label label5;
		private TextBox TB_Other;
		#endregion
		#region Properties
		/// <summary>
		/// Stays false unless OK was clicked. btnOK sets no DialogResult, so a modal ShowDialog
		/// returns Cancel either way, and callers must check this flag instead.
		/// </summary>
		public bool Success { get; private set; }

		public OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.VehiclePhysicalDamageItem VehiclePDResult { get; private set; }
		#endregion
		#region Constructors
		public ModifyVehiclePDFE(OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.VehiclePhysicalDamageItem snapshot) {
			this.InitializeComponent();

			VehiclePDResult = TagFactory<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.VehiclePhysicalDamageItem>.Create(new OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.VehiclePhysicalDamageItem.Meta());

			// The snapshot parameter is not used after this line.
			TagUtils.Assign<OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder.VehiclePhysicalDamageItem>(VehiclePDResult, snapshot);

		}
		#endregion
		#region Methods
		private void SetCaption() {
			this.Text = Program.Name + " [Binder. Vehicle Physical Damage]";
		}

		/// <summary>
		/// The lists must be filled before FillFields, because selecting by value can only find
		/// entries that are already in each ComboBox.
		/// </summary>
		private void SetDefault() {


			// DDL
			FillDDLVehicles();
			FillDDLComprehensive();
			FillDDLCollision();
			FillDDLAmount();


			FillFields();
		}
		#endregion
		#region Events
		private void Form_Load(object sender, EventArgs e) {

			SetCaption();

			SetDefault();
		}

		private void btnCancel_Click(object sender, EventArgs e) {

			Close();
		}

		private void btnOK_Click(object sender, EventArgs e) {

			// Success is set and the fields are applied before Close, so the caller sees the
			// edited values once the dialog returns.
			Success = true;

			ApplyFields();
			Close();
		}

		private void FillDDLVehicles() {
			DDL_Vehicles.Items.Clear();
			foreach (string item in VehiclePDResult.Vehicles.Items) {
				DDL_Vehicles.Items.Add(item);
			}
		}

		private void FillDDLComprehensive() {
			DDL_Comprehensive.Items.Clear();
			foreach (string item in VehiclePDResult.Coverage.Comprehensive.Deductible.Items) {
				DDL_Comprehensive.Items.Add(item);
			}
		}

		private void FillDDLCollision() {
			DDL_Collision.Items.Clear();
			foreach (string item in VehiclePDResult.Coverage.Collision.Deductible.Items) {
				DDL_Collision.Items.Add(item);
			}
		}

		private void FillDDLAmount() {
			DDL_Amount.Items.Clear();
			foreach (string item in VehiclePDResult.ACVStated.Items) {
				DDL_Amount.Items.Add(item);
			}
		}

		private void FillFields() {
			DDL_Vehicles.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Vehicles, VehiclePDResult.Vehicles.Value);

			DDL_Comprehensive.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Comprehensive, VehiclePDResult.Coverage.Comprehensive.Deductible.Value);

			DDL_Collision.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Collision, VehiclePDResult.Coverage.Collision.Deductible.Value);

			// Setting this index can raise DDL_Amount_SelectedIndexChanged, but the explicit
			// EDOtherACV call below also covers the case where the index does not change.
			DDL_Amount.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_Amount, VehiclePDResult.ACVStated.Value);

			TB_Other.Text = (string)VehiclePDResult.ACVStatedOther;

			CBAmount.Value = (decimal)VehiclePDResult.Amount;

			EDOtherACV();
		}


		private void ApplyFields() {
			VehiclePDResult.Vehicles.Value = DDL_Vehicles.Text;

			VehiclePDResult.Coverage.Comprehensive.Deductible.Value = DDL_Comprehensive.Text;

			VehiclePDResult.Coverage.Collision.Deductible.Value = DDL_Collision.Text;

			VehiclePDResult.ACVStated.Value = DDL_Amount.Text;
			// Surrounding whitespace is trimmed before storing, so text that is only spaces is
			// stored as empty.
			VehiclePDResult.ACVStatedOther.Value = TB_Other.Text.Trim();
			VehiclePDResult.Amount.Value = CBAmount.Value;
		}

		#endregion


		#region EventsComboBox
		/// <summary>
		/// For example, with "Other" selected TB_Other is editable and CBAmount is enabled, but
		/// with "Actual Cash Value" TB_Other is read-only and CBAmount is disabled.
		/// </summary>
		private void EDOtherACV() {
			TB_Other.ReadOnly = DDL_Amount.Text != "Other";
			CBAmount.Enabled = DDL_Amount.Text != "Actual Cash Value";
		}

		private void DDL_Amount_SelectedIndexChanged(object sender, EventArgs e) {
			EDOtherACV();
		}


		#endregion

		#region Designer
		/// <summary>
		/// Releases the components container (if any) before the base form disposes its controls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the body panel holds the fields, and a 58-pixel row below it holds the
		/// OK and Cancel buttons.
		/// </summary>
		private void InitializeComponent() {
			this.tlPanelBody = new TableLayoutPanel();
			this.panelAIAddress = new Panel();
			this.CBAmount = new CurrencyBox();
			this.label4 = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.label1 = new Label();
			this.label21 = new Label();
			this.GBButtons = new GroupBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.DDL_Vehicles = new ComboBox();
			this.DDL_Comprehensive = new ComboBox();
			this.DDL_Collision = new ComboBox();
			this.label5 = new Label();
			this.label6 = new Label();
			this.DDL_Amount = new ComboBox();
			this.TB_Other = new TextBox();
			this.tlPanelBody.SuspendLayout();
			this.panelAIAddress.SuspendLayout();
			this.GBButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlPanelBody
			// 
			this.tlPanelBody.ColumnCount = 1;
			this.tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlPanelBody.Controls.Add(this.panelAIAddress, 0, 0);
			this.tlPanelBody.Controls.Add(this.GBButtons, 0, 1);
			this.tlPanelBody.Dock = DockStyle.Fill;
			this.tlPanelBody.Location = new Point(0, 0);
			this.tlPanelBody.Name = "tlPanelBody";
			this.tlPanelBody.RowCount = 2;
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 58F));
			this.tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tlPanelBody.Size = new Size(411, 247);
			this.tlPanelBody.TabIndex = 0;
			// 
			// panelAIAddress
			// 
			this.panelAIAddress.BorderStyle = BorderStyle.FixedSingle;
			this.panelAIAddress.Controls.Add(this.TB_Other);
			this.panelAIAddress.Controls.Add(this.DDL_Amount);
			this.panelAIAddress.Controls.Add(this.label6);
			this.panelAIAddress.Controls.Add(this.label5);
			this.panelAIAddress.Controls.Add(this.DDL_Collision);
			this.panelAIAddress.Controls.Add(this.DDL_Comprehensive);
			this.panelAIAddress.Controls.Add(this.DDL_Vehicles);
			this.panelAIAddress.Controls.Add(this.CBAmount);
			this.panelAIAddress.Controls.Add(this.label4);
			this.panelAIAddress.Controls.Add(this.label3);
			this.panelAIAddress.Controls.Add(this.label2);
			this.panelAIAddress.Controls.Add(this.label1);
			this.panelAIAddress.Controls.Add(this.label21);
			this.panelAIAddress.Dock = DockStyle.Fill;
			this.panelAIAddress.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.panelAIAddress.Location = new Point(3, 3);
			this.panelAIAddress.Name = "panelAIAddress";
			this.panelAIAddress.Size = new Size(405, 183);
			this.panelAIAddress.TabIndex = 62;
			this.panelAIAddress.TabStop = true;
			// 
			// CBAmount
			// 
			this.CBAmount.BackColor = SystemColors.Window;
			this.CBAmount.DecimalDigits = 0u;
			this.CBAmount.Location = new Point(131, 151);
			this.CBAmount.Name = "CBAmount";
			this.CBAmount.Required = false;
			this.CBAmount.Size = new Size(146, 21);
			this.CBAmount.TabIndex = 40;
			this.CBAmount.Text = "0";
			this.CBAmount.Value = new decimal(new int[] { 0, 0, 0, 0 });
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(42, 154);
			this.label4.Name = "label4";
			this.label4.Size = new Size(49, 15);
			this.label4.TabIndex = 224;
			this.label4.Text = "Amount";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(3, 98);
			this.label3.Name = "label3";
			this.label3.Size = new Size(73, 15);
			this.label3.TabIndex = 223;
			this.label3.Text = "ACV / Stated";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(42, 127);
			this.label2.Name = "label2";
			this.label2.Size = new Size(37, 15);
			this.label2.TabIndex = 222;
			this.label2.Text = "Other";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(3, 11);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 15);
			this.label1.TabIndex = 221;
			this.label1.Text = "Vehicles";
			// 
			// label21
			// 
			this.label21.Anchor = AnchorStyles.Left;
			this.label21.AutoSize = true;
			this.label21.Location = new Point(296, -156);
			this.label21.Name = "label21";
			this.label21.Size = new Size(142, 15);
			this.label21.TabIndex = 220;
			this.label21.Text = "Claims Made Retro Date";
			this.label21.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// GBButtons
			// 
			this.GBButtons.Controls.Add(this.btnOK);
			this.GBButtons.Controls.Add(this.btnCancel);
			this.GBButtons.Dock = DockStyle.Fill;
			this.GBButtons.Location = new Point(3, 192);
			this.GBButtons.Name = "GBButtons";
			this.GBButtons.Size = new Size(405, 52);
			this.GBButtons.TabIndex = 0;
			this.GBButtons.TabStop = false;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btnOK.Cursor = Cursors.Hand;
			this.btnOK.Location = new Point(243, 20);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 900;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btnCancel.Cursor = Cursors.Hand;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(324, 20);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 910;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// DDL_Vehicles
			// 
			this.DDL_Vehicles.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DDL_Vehicles.FormattingEnabled = true;
			this.DDL_Vehicles.Location = new Point(131, 8);
			this.DDL_Vehicles.Name = "DDL_Vehicles";
			this.DDL_Vehicles.Size = new Size(146, 23);
			this.DDL_Vehicles.TabIndex = 20;
			// 
			// DDL_Comprehensive
			// 
			this.DDL_Comprehensive.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DDL_Comprehensive.FormattingEnabled = true;
			this.DDL_Comprehensive.Location = new Point(131, 37);
			this.DDL_Comprehensive.Name = "DDL_Comprehensive";
			this.DDL_Comprehensive.Size = new Size(146, 23);
			this.DDL_Comprehensive.TabIndex = 22;
			// 
			// DDL_Collision
			// 
			this.DDL_Collision.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DDL_Collision.FormattingEnabled = true;
			this.DDL_Collision.Location = new Point(131, 66);
			this.DDL_Collision.Name = "DDL_Collision";
			this.DDL_Collision.Size = new Size(146, 23);
			this.DDL_Collision.TabIndex = 24;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new Point(3, 40);
			this.label5.Name = "label5";
			this.label5.Size = new Size(90, 15);
			this.label5.TabIndex = 225;
			this.label5.Text = "Comprehensve";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(3, 69);
			this.label6.Name = "label6";
			this.label6.Size = new Size(57, 15);
			this.label6.TabIndex = 226;
			this.label6.Text = "Colliision";
			// 
			// DDL_Amount
			// 
			this.DDL_Amount.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DDL_Amount.FormattingEnabled = true;
			this.DDL_Amount.Location = new Point(131, 95);
			this.DDL_Amount.Name = "DDL_Amount";
			this.DDL_Amount.Size = new Size(146, 23);
			this.DDL_Amount.TabIndex = 30;
			this.DDL_Amount.SelectedIndexChanged += new EventHandler(this.DDL_Amount_SelectedIndexChanged);
			// 
			// TB_Other
			// 
			this.TB_Other.Location = new Point(131, 124);
			this.TB_Other.Name = "TB_Other";
			this.TB_Other.Size = new Size(146, 21);
			this.TB_Other.TabIndex = 30;
			// 
			// ModifyVehiclePDFE
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(411, 247);
			this.Controls.Add(this.tlPanelBody);
			this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.FormBorderStyle = swf.FormBorderStyle.FixedSingle;
			this.KeyPreview = false;
			this.MaximizeBox = false;
			this.Name = "ModifyVehiclePDFE";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Load += new EventHandler(this.Form_Load);
			this.tlPanelBody.ResumeLayout(false);
			this.panelAIAddress.ResumeLayout(false);
			this.panelAIAddress.PerformLayout();
			this.GBButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
