namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
    partial class UCWatercraftData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.blpContainer = new USD.Controls.BoxLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fEngines = new System.Windows.Forms.LinkLabel();
            this.fOther = new System.Windows.Forms.TextBox();
            this.fCOther = new System.Windows.Forms.CheckBox();
            this.fCMexico = new System.Windows.Forms.CheckBox();
            this.fCRivers = new System.Windows.Forms.CheckBox();
            this.fCPacific = new System.Windows.Forms.CheckBox();
            this.fCInland = new System.Windows.Forms.CheckBox();
            this.fCGreatLakes = new System.Windows.Forms.CheckBox();
            this.fCAtlantic = new System.Windows.Forms.CheckBox();
            this.extendedLabel8 = new USD.Controls.ExtendedLabel();
            this.fLength = new System.Windows.Forms.TextBox();
            this.extendedLabel6 = new USD.Controls.ExtendedLabel();
            this.extendedLabel5 = new USD.Controls.ExtendedLabel();
            this.fModel = new System.Windows.Forms.TextBox();
            this.extendedLabel7 = new USD.Controls.ExtendedLabel();
            this.fBoat = new System.Windows.Forms.TextBox();
            this.fMake = new System.Windows.Forms.TextBox();
            this.fPower = new USD.Controls.DropDownBox();
            this.fMaxSpeed = new USD.Controls.IntegerBox();
            this.extendedLabel4 = new USD.Controls.ExtendedLabel();
            this.fYear = new USD.Controls.DropDownBox();
            this.extendedLabel1 = new USD.Controls.ExtendedLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbWatercraft = new USD.Controls.ExtendedCheckBox();
            this.fClearWatercraft = new System.Windows.Forms.LinkLabel();
            this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn7 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn8 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn9 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn10 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn11 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn23 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn24 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn25 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn26 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn35 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn36 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn37 = new USD.Controls.DropDownBoxColumn();
            this.blpContainer.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // blpContainer
            // 
            this.blpContainer.Controls.Add(this.boxLayoutPanel1);
            this.blpContainer.Controls.Add(this.fOther);
            this.blpContainer.Controls.Add(this.fCOther);
            this.blpContainer.Controls.Add(this.fCMexico);
            this.blpContainer.Controls.Add(this.fCRivers);
            this.blpContainer.Controls.Add(this.fCPacific);
            this.blpContainer.Controls.Add(this.fCInland);
            this.blpContainer.Controls.Add(this.fCGreatLakes);
            this.blpContainer.Controls.Add(this.fCAtlantic);
            this.blpContainer.Controls.Add(this.extendedLabel8);
            this.blpContainer.Controls.Add(this.fLength);
            this.blpContainer.Controls.Add(this.extendedLabel6);
            this.blpContainer.Controls.Add(this.extendedLabel5);
            this.blpContainer.Controls.Add(this.fModel);
            this.blpContainer.Controls.Add(this.extendedLabel7);
            this.blpContainer.Controls.Add(this.fBoat);
            this.blpContainer.Controls.Add(this.fMake);
            this.blpContainer.Controls.Add(this.fPower);
            this.blpContainer.Controls.Add(this.fMaxSpeed);
            this.blpContainer.Controls.Add(this.extendedLabel4);
            this.blpContainer.Controls.Add(this.fYear);
            this.blpContainer.Controls.Add(this.extendedLabel1);
            this.blpContainer.Controls.Add(this.tableLayoutPanel1);
            this.blpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpContainer.Location = new System.Drawing.Point(0, 0);
            this.blpContainer.Margin = new System.Windows.Forms.Padding(0);
            this.blpContainer.Name = "blpContainer";
            this.blpContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpContainer.Size = new System.Drawing.Size(163, 540);
            this.blpContainer.TabIndex = 0;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fEngines);
            this.blpContainer.SetFlex(this.boxLayoutPanel1, 0);
            this.boxLayoutPanel1.HAlign = System.Windows.Forms.VisualStyles.HorizontalAlign.Center;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 519);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(163, 21);
            this.blpContainer.SetStretch(this.boxLayoutPanel1, true);
            this.boxLayoutPanel1.TabIndex = 775;
            this.boxLayoutPanel1.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
            // 
            // fEngines
            // 
            this.fEngines.AutoSize = true;
            this.boxLayoutPanel1.SetFlex(this.fEngines, 0);
            this.fEngines.Location = new System.Drawing.Point(54, 4);
            this.fEngines.Name = "fEngines";
            this.fEngines.Size = new System.Drawing.Size(55, 13);
            this.boxLayoutPanel1.SetStretch(this.fEngines, false);
            this.fEngines.TabIndex = 776;
            this.fEngines.TabStop = true;
            this.fEngines.Text = "ENGINES";
            this.fEngines.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fOther
            // 
            this.blpContainer.SetFlex(this.fOther, 0);
            this.fOther.Location = new System.Drawing.Point(0, 499);
            this.fOther.Margin = new System.Windows.Forms.Padding(0);
            this.fOther.Name = "fOther";
            this.fOther.Size = new System.Drawing.Size(163, 20);
            this.blpContainer.SetStretch(this.fOther, true);
            this.fOther.TabIndex = 774;
            // 
            // fCOther
            // 
            this.blpContainer.SetFlex(this.fCOther, 0);
            this.fCOther.AutoSize = true;
            this.fCOther.Location = new System.Drawing.Point(3, 477);
            this.fCOther.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCOther.Name = "fCOther";
            this.fCOther.Size = new System.Drawing.Size(52, 17);
            this.blpContainer.SetStretch(this.fCOther, false);
            this.fCOther.TabIndex = 773;
            this.fCOther.Text = "Other";
            this.fCOther.UseVisualStyleBackColor = true;
            // 
            // fCMexico
            // 
            this.blpContainer.SetFlex(this.fCMexico, 0);
            this.fCMexico.AutoSize = true;
            this.fCMexico.Location = new System.Drawing.Point(3, 450);
            this.fCMexico.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCMexico.Name = "fCMexico";
            this.fCMexico.Size = new System.Drawing.Size(94, 17);
            this.blpContainer.SetStretch(this.fCMexico, false);
            this.fCMexico.TabIndex = 772;
            this.fCMexico.Text = "Gulf of Mexico";
            this.fCMexico.UseVisualStyleBackColor = true;
            // 
            // fCRivers
            // 
            this.blpContainer.SetFlex(this.fCRivers, 0);
            this.fCRivers.AutoSize = true;
            this.fCRivers.Location = new System.Drawing.Point(3, 423);
            this.fCRivers.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCRivers.Name = "fCRivers";
            this.fCRivers.Size = new System.Drawing.Size(56, 17);
            this.blpContainer.SetStretch(this.fCRivers, false);
            this.fCRivers.TabIndex = 771;
            this.fCRivers.Text = "Rivers";
            this.fCRivers.UseVisualStyleBackColor = true;
            // 
            // fCPacific
            // 
            this.blpContainer.SetFlex(this.fCPacific, 0);
            this.fCPacific.AutoSize = true;
            this.fCPacific.Location = new System.Drawing.Point(3, 396);
            this.fCPacific.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCPacific.Name = "fCPacific";
            this.fCPacific.Size = new System.Drawing.Size(58, 17);
            this.blpContainer.SetStretch(this.fCPacific, false);
            this.fCPacific.TabIndex = 770;
            this.fCPacific.Text = "Pacific";
            this.fCPacific.UseVisualStyleBackColor = true;
            // 
            // fCInland
            // 
            this.blpContainer.SetFlex(this.fCInland, 0);
            this.fCInland.AutoSize = true;
            this.fCInland.Location = new System.Drawing.Point(3, 369);
            this.fCInland.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCInland.Name = "fCInland";
            this.fCInland.Size = new System.Drawing.Size(111, 17);
            this.blpContainer.SetStretch(this.fCInland, false);
            this.fCInland.TabIndex = 769;
            this.fCInland.Text = "Inland Waterways";
            this.fCInland.UseVisualStyleBackColor = true;
            // 
            // fCGreatLakes
            // 
            this.blpContainer.SetFlex(this.fCGreatLakes, 0);
            this.fCGreatLakes.AutoSize = true;
            this.fCGreatLakes.Location = new System.Drawing.Point(3, 342);
            this.fCGreatLakes.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCGreatLakes.Name = "fCGreatLakes";
            this.fCGreatLakes.Size = new System.Drawing.Size(84, 17);
            this.blpContainer.SetStretch(this.fCGreatLakes, false);
            this.fCGreatLakes.TabIndex = 768;
            this.fCGreatLakes.Text = "Great Lakes";
            this.fCGreatLakes.UseVisualStyleBackColor = true;
            // 
            // fCAtlantic
            // 
            this.blpContainer.SetFlex(this.fCAtlantic, 0);
            this.fCAtlantic.AutoSize = true;
            this.fCAtlantic.Location = new System.Drawing.Point(3, 315);
            this.fCAtlantic.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.fCAtlantic.Name = "fCAtlantic";
            this.fCAtlantic.Size = new System.Drawing.Size(61, 17);
            this.blpContainer.SetStretch(this.fCAtlantic, false);
            this.fCAtlantic.TabIndex = 767;
            this.fCAtlantic.Text = "Atlantic";
            this.fCAtlantic.UseVisualStyleBackColor = true;
            // 
            // extendedLabel8
            // 
            this.blpContainer.SetFlex(this.extendedLabel8, 0);
            this.extendedLabel8.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel8.LinkedTo = null;
            this.extendedLabel8.Location = new System.Drawing.Point(3, 289);
            this.extendedLabel8.Name = "extendedLabel8";
            this.extendedLabel8.Required = false;
            this.extendedLabel8.Size = new System.Drawing.Size(157, 21);
            this.blpContainer.SetStretch(this.extendedLabel8, true);
            this.extendedLabel8.TabIndex = 745;
            this.extendedLabel8.Value = "";
            // 
            // fLength
            // 
            this.blpContainer.SetFlex(this.fLength, 0);
            this.fLength.Location = new System.Drawing.Point(0, 207);
            this.fLength.Margin = new System.Windows.Forms.Padding(0);
            this.fLength.Name = "fLength";
            this.fLength.Size = new System.Drawing.Size(163, 20);
            this.blpContainer.SetStretch(this.fLength, true);
            this.fLength.TabIndex = 731;
            // 
            // extendedLabel6
            // 
            this.blpContainer.SetFlex(this.extendedLabel6, 0);
            this.extendedLabel6.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel6.LinkedTo = null;
            this.extendedLabel6.Location = new System.Drawing.Point(3, 165);
            this.extendedLabel6.Name = "extendedLabel6";
            this.extendedLabel6.Required = false;
            this.extendedLabel6.Size = new System.Drawing.Size(157, 21);
            this.blpContainer.SetStretch(this.extendedLabel6, true);
            this.extendedLabel6.TabIndex = 730;
            this.extendedLabel6.Value = "";
            // 
            // extendedLabel5
            // 
            this.blpContainer.SetFlex(this.extendedLabel5, 0);
            this.extendedLabel5.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel5.LinkedTo = null;
            this.extendedLabel5.Location = new System.Drawing.Point(3, 186);
            this.extendedLabel5.Name = "extendedLabel5";
            this.extendedLabel5.Required = false;
            this.extendedLabel5.Size = new System.Drawing.Size(157, 21);
            this.blpContainer.SetStretch(this.extendedLabel5, true);
            this.extendedLabel5.TabIndex = 730;
            this.extendedLabel5.Value = "";
            // 
            // fModel
            // 
            this.blpContainer.SetFlex(this.fModel, 0);
            this.fModel.Location = new System.Drawing.Point(0, 145);
            this.fModel.Margin = new System.Windows.Forms.Padding(0);
            this.fModel.Name = "fModel";
            this.fModel.Size = new System.Drawing.Size(163, 20);
            this.blpContainer.SetStretch(this.fModel, true);
            this.fModel.TabIndex = 728;
            // 
            // extendedLabel7
            // 
            this.blpContainer.SetFlex(this.extendedLabel7, 0);
            this.extendedLabel7.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel7.LinkedTo = null;
            this.extendedLabel7.Location = new System.Drawing.Point(3, 268);
            this.extendedLabel7.Name = "extendedLabel7";
            this.extendedLabel7.Required = false;
            this.extendedLabel7.Size = new System.Drawing.Size(157, 21);
            this.blpContainer.SetStretch(this.extendedLabel7, true);
            this.extendedLabel7.TabIndex = 744;
            this.extendedLabel7.Value = "";
            // 
            // fBoat
            // 
            this.blpContainer.SetFlex(this.fBoat, 0);
            this.fBoat.Location = new System.Drawing.Point(0, 63);
            this.fBoat.Margin = new System.Windows.Forms.Padding(0);
            this.fBoat.Name = "fBoat";
            this.fBoat.Size = new System.Drawing.Size(163, 20);
            this.blpContainer.SetStretch(this.fBoat, true);
            this.fBoat.TabIndex = 724;
            // 
            // fMake
            // 
            this.blpContainer.SetFlex(this.fMake, 0);
            this.fMake.Location = new System.Drawing.Point(0, 125);
            this.fMake.Margin = new System.Windows.Forms.Padding(0);
            this.fMake.Name = "fMake";
            this.fMake.Size = new System.Drawing.Size(163, 20);
            this.blpContainer.SetStretch(this.fMake, true);
            this.fMake.TabIndex = 727;
            // 
            // fPower
            // 
            this.fPower.BackColor = System.Drawing.SystemColors.Window;
            this.fPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blpContainer.SetFlex(this.fPower, 0);
            this.fPower.FormattingEnabled = true;
            this.fPower.Location = new System.Drawing.Point(0, 227);
            this.fPower.Margin = new System.Windows.Forms.Padding(0);
            this.fPower.Name = "fPower";
            this.fPower.Required = false;
            this.fPower.Size = new System.Drawing.Size(163, 21);
            this.blpContainer.SetStretch(this.fPower, true);
            this.fPower.TabIndex = 734;
            this.fPower.UseReturnAsTab = true;
            this.fPower.Value = "";
            // 
            // fMaxSpeed
            // 
            this.fMaxSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.blpContainer.SetFlex(this.fMaxSpeed, 0);
            this.fMaxSpeed.Location = new System.Drawing.Point(0, 248);
            this.fMaxSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.fMaxSpeed.Name = "fMaxSpeed";
            this.fMaxSpeed.Required = false;
            this.fMaxSpeed.Size = new System.Drawing.Size(163, 20);
            this.blpContainer.SetStretch(this.fMaxSpeed, true);
            this.fMaxSpeed.TabIndex = 735;
            this.fMaxSpeed.Value = 0;
            // 
            // extendedLabel4
            // 
            this.blpContainer.SetFlex(this.extendedLabel4, 0);
            this.extendedLabel4.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel4.LinkedTo = null;
            this.extendedLabel4.Location = new System.Drawing.Point(3, 83);
            this.extendedLabel4.Name = "extendedLabel4";
            this.extendedLabel4.Required = false;
            this.extendedLabel4.Size = new System.Drawing.Size(157, 21);
            this.blpContainer.SetStretch(this.extendedLabel4, true);
            this.extendedLabel4.TabIndex = 726;
            this.extendedLabel4.Value = "";
            // 
            // fYear
            // 
            this.fYear.BackColor = System.Drawing.SystemColors.Window;
            this.fYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.blpContainer.SetFlex(this.fYear, 0);
            this.fYear.FormattingEnabled = true;
            this.fYear.Location = new System.Drawing.Point(0, 104);
            this.fYear.Margin = new System.Windows.Forms.Padding(0);
            this.fYear.Name = "fYear";
            this.fYear.Required = false;
            this.fYear.Size = new System.Drawing.Size(163, 21);
            this.blpContainer.SetStretch(this.fYear, true);
            this.fYear.TabIndex = 726;
            this.fYear.UseReturnAsTab = true;
            this.fYear.Value = "";
            // 
            // extendedLabel1
            // 
            this.blpContainer.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(3, 42);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(157, 21);
            this.blpContainer.SetStretch(this.extendedLabel1, true);
            this.extendedLabel1.TabIndex = 712;
            this.extendedLabel1.Value = "";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cbWatercraft, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.fClearWatercraft, 0, 1);
            this.blpContainer.SetFlex(this.tableLayoutPanel1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(163, 42);
            this.blpContainer.SetStretch(this.tableLayoutPanel1, true);
            this.tableLayoutPanel1.TabIndex = 711;
            // 
            // cbWatercraft
            // 
            this.cbWatercraft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.cbWatercraft.AutoSize = true;
            this.cbWatercraft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWatercraft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbWatercraft.Location = new System.Drawing.Point(32, 3);
            this.cbWatercraft.Name = "cbWatercraft";
            this.cbWatercraft.Required = false;
            this.cbWatercraft.Size = new System.Drawing.Size(98, 17);
            this.cbWatercraft.TabIndex = 0;
            this.cbWatercraft.TabStop = false;
            this.cbWatercraft.Text = "Add Watercraft";
            this.cbWatercraft.UseVisualStyleBackColor = true;
            this.cbWatercraft.Value = false;
            // 
            // fClearWatercraft
            // 
            this.fClearWatercraft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.fClearWatercraft.AutoSize = true;
            this.fClearWatercraft.Location = new System.Drawing.Point(66, 23);
            this.fClearWatercraft.Name = "fClearWatercraft";
            this.fClearWatercraft.Size = new System.Drawing.Size(31, 19);
            this.fClearWatercraft.TabIndex = 710;
            this.fClearWatercraft.TabStop = true;
            this.fClearWatercraft.Text = "Clear";
            // 
            // dropDownBoxColumn2
            // 
            this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn2.Name = "Make";
            this.dropDownBoxColumn2.Width = 150;
            // 
            // dropDownBoxColumn1
            // 
            this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn1.Name = "Model";
            this.dropDownBoxColumn1.Width = 150;
            // 
            // dropDownBoxColumn3
            // 
            this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn3.Name = "Year";
            // 
            // dropDownBoxColumn4
            // 
            this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn4.Name = "VIN";
            this.dropDownBoxColumn4.Width = 150;
            // 
            // dropDownBoxColumn5
            // 
            this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn5.Name = "Vehicle_ID";
            this.dropDownBoxColumn5.Width = 0;
            // 
            // dropDownBoxColumn7
            // 
            this.dropDownBoxColumn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn7.Name = "Model";
            // 
            // dropDownBoxColumn8
            // 
            this.dropDownBoxColumn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn8.Name = "BodyType";
            // 
            // dropDownBoxColumn9
            // 
            this.dropDownBoxColumn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn9.Name = "Engine";
            // 
            // dropDownBoxColumn10
            // 
            this.dropDownBoxColumn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn10.Name = "VIN";
            // 
            // dropDownBoxColumn11
            // 
            this.dropDownBoxColumn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn11.Name = "Symbol";
            // 
            // dropDownBoxColumn23
            // 
            this.dropDownBoxColumn23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn23.Name = "BodyType";
            // 
            // dropDownBoxColumn24
            // 
            this.dropDownBoxColumn24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn24.Name = "Engine";
            // 
            // dropDownBoxColumn25
            // 
            this.dropDownBoxColumn25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn25.Name = "VIN";
            // 
            // dropDownBoxColumn26
            // 
            this.dropDownBoxColumn26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn26.Name = "Symbol";
            // 
            // dropDownBoxColumn35
            // 
            this.dropDownBoxColumn35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn35.Name = "Engine";
            // 
            // dropDownBoxColumn36
            // 
            this.dropDownBoxColumn36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn36.Name = "VIN";
            // 
            // dropDownBoxColumn37
            // 
            this.dropDownBoxColumn37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn37.Name = "Symbol";
            // 
            // UCWatercraftData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.blpContainer);
            this.Name = "UCWatercraftData";
            this.Size = new System.Drawing.Size(163, 540);
            this.blpContainer.ResumeLayout(false);
            this.blpContainer.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private USD.Controls.BoxLayoutPanel blpContainer;
        private System.Windows.Forms.LinkLabel fClearWatercraft;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private USD.Controls.ExtendedCheckBox cbWatercraft;
        private USD.Controls.ExtendedLabel extendedLabel1;
        private USD.Controls.DropDownBox fYear;
        private USD.Controls.ExtendedLabel extendedLabel4;
        private USD.Controls.DropDownBox fPower;
        private USD.Controls.IntegerBox fMaxSpeed;
        private System.Windows.Forms.TextBox fBoat;
        private System.Windows.Forms.TextBox fMake;
        private USD.Controls.ExtendedLabel extendedLabel7;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn7;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn8;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn9;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn10;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn11;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn23;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn24;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn25;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn26;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn35;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn36;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn37;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
        private System.Windows.Forms.TextBox fModel;
        private USD.Controls.ExtendedLabel extendedLabel6;
        private USD.Controls.ExtendedLabel extendedLabel5;
        private System.Windows.Forms.TextBox fLength;
        private USD.Controls.ExtendedLabel extendedLabel8;
        private System.Windows.Forms.CheckBox fCAtlantic;
        private System.Windows.Forms.CheckBox fCOther;
        private System.Windows.Forms.CheckBox fCMexico;
        private System.Windows.Forms.CheckBox fCRivers;
        private System.Windows.Forms.CheckBox fCPacific;
        private System.Windows.Forms.CheckBox fCInland;
        private System.Windows.Forms.CheckBox fCGreatLakes;
        private System.Windows.Forms.TextBox fOther;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.LinkLabel fEngines;

    }
}
