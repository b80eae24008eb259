using USD.Controls;
namespace Acord.Coverages.CommercialAuto {
    partial class UCVehicleText {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public bool ShowHeader {
            get { return this.extendedLabel1.Visible; }
            set { this.extendedLabel1.Visible = value; UpdateControlHeight(); }
        }
        private readonly int _baseHeight;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private BoxLayoutPanel blpContainer;
        private ExtendedLabel extendedLabel11;
        private ExtendedLabel extendedLabel10;
        private ExtendedLabel extendedLabel9;
        private ExtendedLabel extendedLabel8;
        private ExtendedLabel extendedLabel6;
        private ExtendedLabel extendedLabel5;
        private ExtendedLabel extendedLabel4;
        private ExtendedLabel extendedLabel3;
        private ExtendedLabel extendedLabel7;
        private ExtendedLabel extendedLabel1;
        private ExtendedLabel extendedLabel58;
        private BoxLayoutPanel boxLayoutPanel5;
        private System.Windows.Forms.Button btnHelpGarage;
        private ExtendedLabel extendedLabel51;
        private ExtendedLabel extendedLabel26;
        private ExtendedLabel extendedLabel25;
        private BoxLayoutPanel boxLayoutPanel3;
        private System.Windows.Forms.Button btnHelpUsage;
        private ExtendedLabel extendedLabel18;
        private ExtendedLabel extendedLabel23;
        private ExtendedLabel extendedLabel55;
        private ExtendedLabel extendedLabel56;
        private ExtendedLabel extendedLabel57;
        private ExtendedLabel extendedLabel22;
        private ExtendedLabel extendedLabel21;
        private ExtendedLabel extendedLabel20;
        private ExtendedLabel extendedLabel19;
        private BoxLayoutPanel boxLayoutPanel2;
        private System.Windows.Forms.Button btnHelpFT;
        private ExtendedLabel extendedLabel17;
        private BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnHelpOperationRadius;
        private ExtendedLabel extendedLabel54;
        private ExtendedLabel extendedLabel16;
        private BoxLayoutPanel blpCostNew;
        private System.Windows.Forms.Button btnHelpCostNew;
        private ExtendedLabel extendedLabel15;
        private ExtendedLabel extendedLabel35;
        private ExtendedLabel extendedLabel34;
        private ExtendedLabel extendedLabel27;
        private ExtendedLabel extendedLabel33;
        private ExtendedLabel extendedLabel32;
        private ExtendedLabel extendedLabel31;
        private ExtendedLabel extendedLabel30;
        private ExtendedLabel extendedLabel29;
        private ExtendedLabel extendedLabel28;
        private ExtendedLabel extendedLabel53;
        private ExtendedLabel extendedLabel2;
        private ExtendedLabel extendedLabel52;
        private BoxLayoutPanel boxLayoutPanel4;
        private System.Windows.Forms.Button btnHelpACV;
        private ExtendedLabel extendedLabel24;
        private ExtendedLabel extendedLabel50;
        private ExtendedLabel extendedLabel49;
        private ExtendedLabel extendedLabel48;
        private ExtendedLabel extendedLabel47;
        private ExtendedLabel extendedLabel46;
        private ExtendedLabel extendedLabel45;
        private ExtendedLabel extendedLabel44;
        private ExtendedLabel extendedLabel43;
        private ExtendedLabel extendedLabel42;
        private ExtendedLabel extendedLabel41;
        private ExtendedLabel extendedLabel40;
        private ExtendedLabel extendedLabel39;
        private ExtendedLabel extendedLabel38;
        private ExtendedLabel extendedLabel37;
        private ExtendedLabel extendedLabel36;
        private ExtendedLabel extendedLabel14;
        private ExtendedLabel extendedLabel13;
        private ExtendedLabel extendedLabel12;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.blpContainer = new BoxLayoutPanel();
            this.extendedLabel11 = new ExtendedLabel();
            this.extendedLabel10 = new ExtendedLabel();
            this.extendedLabel9 = new ExtendedLabel();
            this.extendedLabel8 = new ExtendedLabel();
            this.extendedLabel6 = new ExtendedLabel();
            this.extendedLabel5 = new ExtendedLabel();
            this.extendedLabel4 = new ExtendedLabel();
            this.extendedLabel3 = new ExtendedLabel();
            this.extendedLabel7 = new ExtendedLabel();
            this.extendedLabel1 = new ExtendedLabel();
            this.extendedLabel58 = new ExtendedLabel();
            this.blpCostNew = new BoxLayoutPanel();
            this.btnHelpCostNew = new System.Windows.Forms.Button();
            this.extendedLabel15 = new ExtendedLabel();
            this.extendedLabel16 = new ExtendedLabel();
            this.boxLayoutPanel1 = new BoxLayoutPanel();
            this.btnHelpOperationRadius = new System.Windows.Forms.Button();
            this.extendedLabel54 = new ExtendedLabel();
            this.boxLayoutPanel2 = new BoxLayoutPanel();
            this.btnHelpFT = new System.Windows.Forms.Button();
            this.extendedLabel17 = new ExtendedLabel();
            this.extendedLabel19 = new ExtendedLabel();
            this.extendedLabel20 = new ExtendedLabel();
            this.extendedLabel21 = new ExtendedLabel();
            this.extendedLabel22 = new ExtendedLabel();
            this.extendedLabel57 = new ExtendedLabel();
            this.extendedLabel56 = new ExtendedLabel();
            this.extendedLabel55 = new ExtendedLabel();
            this.extendedLabel23 = new ExtendedLabel();
            this.boxLayoutPanel3 = new BoxLayoutPanel();
            this.btnHelpUsage = new System.Windows.Forms.Button();
            this.extendedLabel18 = new ExtendedLabel();
            this.extendedLabel25 = new ExtendedLabel();
            this.extendedLabel26 = new ExtendedLabel();
            this.boxLayoutPanel5 = new BoxLayoutPanel();
            this.btnHelpGarage = new System.Windows.Forms.Button();
            this.extendedLabel51 = new ExtendedLabel();
            this.extendedLabel28 = new ExtendedLabel();
            this.extendedLabel29 = new ExtendedLabel();
            this.extendedLabel30 = new ExtendedLabel();
            this.extendedLabel31 = new ExtendedLabel();
            this.extendedLabel32 = new ExtendedLabel();
            this.extendedLabel33 = new ExtendedLabel();
            this.extendedLabel27 = new ExtendedLabel();
            this.extendedLabel34 = new ExtendedLabel();
            this.extendedLabel35 = new ExtendedLabel();
            this.extendedLabel36 = new ExtendedLabel();
            this.extendedLabel37 = new ExtendedLabel();
            this.extendedLabel38 = new ExtendedLabel();
            this.extendedLabel39 = new ExtendedLabel();
            this.extendedLabel40 = new ExtendedLabel();
            this.extendedLabel41 = new ExtendedLabel();
            this.extendedLabel42 = new ExtendedLabel();
            this.extendedLabel43 = new ExtendedLabel();
            this.extendedLabel44 = new ExtendedLabel();
            this.extendedLabel45 = new ExtendedLabel();
            this.extendedLabel46 = new ExtendedLabel();
            this.extendedLabel47 = new ExtendedLabel();
            this.extendedLabel48 = new ExtendedLabel();
            this.extendedLabel49 = new ExtendedLabel();
            this.extendedLabel50 = new ExtendedLabel();
            this.boxLayoutPanel4 = new BoxLayoutPanel();
            this.btnHelpACV = new System.Windows.Forms.Button();
            this.extendedLabel24 = new ExtendedLabel();
            this.extendedLabel14 = new ExtendedLabel();
            this.extendedLabel13 = new ExtendedLabel();
            this.extendedLabel12 = new ExtendedLabel();
            this.extendedLabel52 = new ExtendedLabel();
            this.extendedLabel2 = new ExtendedLabel();
            this.extendedLabel53 = new ExtendedLabel();
            this.blpContainer.SuspendLayout();
            this.blpCostNew.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.boxLayoutPanel3.SuspendLayout();
            this.boxLayoutPanel5.SuspendLayout();
            this.boxLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // blpContainer
            // 
            this.blpContainer.Controls.Add(this.extendedLabel53);
            this.blpContainer.Controls.Add(this.extendedLabel2);
            this.blpContainer.Controls.Add(this.extendedLabel52);
            this.blpContainer.Controls.Add(this.boxLayoutPanel4);
            this.blpContainer.Controls.Add(this.extendedLabel50);
            this.blpContainer.Controls.Add(this.extendedLabel49);
            this.blpContainer.Controls.Add(this.extendedLabel48);
            this.blpContainer.Controls.Add(this.extendedLabel47);
            this.blpContainer.Controls.Add(this.extendedLabel46);
            this.blpContainer.Controls.Add(this.extendedLabel45);
            this.blpContainer.Controls.Add(this.extendedLabel44);
            this.blpContainer.Controls.Add(this.extendedLabel43);
            this.blpContainer.Controls.Add(this.extendedLabel42);
            this.blpContainer.Controls.Add(this.extendedLabel41);
            this.blpContainer.Controls.Add(this.extendedLabel40);
            this.blpContainer.Controls.Add(this.extendedLabel39);
            this.blpContainer.Controls.Add(this.extendedLabel38);
            this.blpContainer.Controls.Add(this.extendedLabel37);
            this.blpContainer.Controls.Add(this.extendedLabel36);
            this.blpContainer.Controls.Add(this.extendedLabel35);
            this.blpContainer.Controls.Add(this.extendedLabel34);
            this.blpContainer.Controls.Add(this.extendedLabel27);
            this.blpContainer.Controls.Add(this.extendedLabel33);
            this.blpContainer.Controls.Add(this.extendedLabel32);
            this.blpContainer.Controls.Add(this.extendedLabel31);
            this.blpContainer.Controls.Add(this.extendedLabel30);
            this.blpContainer.Controls.Add(this.extendedLabel29);
            this.blpContainer.Controls.Add(this.extendedLabel28);
            this.blpContainer.Controls.Add(this.boxLayoutPanel5);
            this.blpContainer.Controls.Add(this.extendedLabel26);
            this.blpContainer.Controls.Add(this.extendedLabel25);
            this.blpContainer.Controls.Add(this.boxLayoutPanel3);
            this.blpContainer.Controls.Add(this.extendedLabel23);
            this.blpContainer.Controls.Add(this.extendedLabel55);
            this.blpContainer.Controls.Add(this.extendedLabel56);
            this.blpContainer.Controls.Add(this.extendedLabel57);
            this.blpContainer.Controls.Add(this.extendedLabel22);
            this.blpContainer.Controls.Add(this.extendedLabel21);
            this.blpContainer.Controls.Add(this.extendedLabel20);
            this.blpContainer.Controls.Add(this.extendedLabel19);
            this.blpContainer.Controls.Add(this.boxLayoutPanel2);
            this.blpContainer.Controls.Add(this.boxLayoutPanel1);
            this.blpContainer.Controls.Add(this.extendedLabel16);
            this.blpContainer.Controls.Add(this.blpCostNew);
            this.blpContainer.Controls.Add(this.extendedLabel14);
            this.blpContainer.Controls.Add(this.extendedLabel13);
            this.blpContainer.Controls.Add(this.extendedLabel12);
            this.blpContainer.Controls.Add(this.extendedLabel58);
            this.blpContainer.Controls.Add(this.extendedLabel11);
            this.blpContainer.Controls.Add(this.extendedLabel10);
            this.blpContainer.Controls.Add(this.extendedLabel9);
            this.blpContainer.Controls.Add(this.extendedLabel8);
            this.blpContainer.Controls.Add(this.extendedLabel6);
            this.blpContainer.Controls.Add(this.extendedLabel5);
            this.blpContainer.Controls.Add(this.extendedLabel4);
            this.blpContainer.Controls.Add(this.extendedLabel3);
            this.blpContainer.Controls.Add(this.extendedLabel7);
            this.blpContainer.Controls.Add(this.extendedLabel1);
            this.blpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpContainer.Location = new System.Drawing.Point(0, 0);
            this.blpContainer.Margin = new System.Windows.Forms.Padding(0);
            this.blpContainer.Name = "blpContainer";
            this.blpContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpContainer.Size = new System.Drawing.Size(143, 1254);
            this.blpContainer.TabIndex = 0;
            // 
            // extendedLabel11
            // 
            this.blpContainer.SetFlex(this.extendedLabel11, 0);
            this.extendedLabel11.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel11.LinkedTo = null;
            this.extendedLabel11.Location = new System.Drawing.Point(3, 230);
            this.extendedLabel11.Name = "extendedLabel11";
            this.extendedLabel11.Required = false;
            this.extendedLabel11.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel11, true);
            this.extendedLabel11.TabIndex = 752;
            this.extendedLabel11.Text = "Comp Symbol";
            this.extendedLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel11.Value = "Comp Symbol";
            // 
            // extendedLabel10
            // 
            this.blpContainer.SetFlex(this.extendedLabel10, 0);
            this.extendedLabel10.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel10.LinkedTo = null;
            this.extendedLabel10.Location = new System.Drawing.Point(3, 210);
            this.extendedLabel10.Name = "extendedLabel10";
            this.extendedLabel10.Required = false;
            this.extendedLabel10.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel10, true);
            this.extendedLabel10.TabIndex = 751;
            this.extendedLabel10.Text = "VIN";
            this.extendedLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel10.Value = "VIN";
            // 
            // extendedLabel9
            // 
            this.blpContainer.SetFlex(this.extendedLabel9, 0);
            this.extendedLabel9.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel9.LinkedTo = null;
            this.extendedLabel9.Location = new System.Drawing.Point(3, 189);
            this.extendedLabel9.Name = "extendedLabel9";
            this.extendedLabel9.Required = false;
            this.extendedLabel9.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel9, true);
            this.extendedLabel9.TabIndex = 750;
            this.extendedLabel9.Text = "Engine";
            this.extendedLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel9.Value = "Engine";
            // 
            // extendedLabel8
            // 
            this.blpContainer.SetFlex(this.extendedLabel8, 0);
            this.extendedLabel8.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel8.LinkedTo = null;
            this.extendedLabel8.Location = new System.Drawing.Point(3, 168);
            this.extendedLabel8.Name = "extendedLabel8";
            this.extendedLabel8.Required = false;
            this.extendedLabel8.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel8, true);
            this.extendedLabel8.TabIndex = 749;
            this.extendedLabel8.Text = "Body Style";
            this.extendedLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel8.Value = "Body Style";
            // 
            // extendedLabel6
            // 
            this.blpContainer.SetFlex(this.extendedLabel6, 0);
            this.extendedLabel6.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel6.LinkedTo = null;
            this.extendedLabel6.Location = new System.Drawing.Point(3, 147);
            this.extendedLabel6.Name = "extendedLabel6";
            this.extendedLabel6.Required = false;
            this.extendedLabel6.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel6, true);
            this.extendedLabel6.TabIndex = 748;
            this.extendedLabel6.Text = "Model";
            this.extendedLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel6.Value = "Model";
            // 
            // extendedLabel5
            // 
            this.blpContainer.SetFlex(this.extendedLabel5, 0);
            this.extendedLabel5.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel5.LinkedTo = null;
            this.extendedLabel5.Location = new System.Drawing.Point(3, 126);
            this.extendedLabel5.Name = "extendedLabel5";
            this.extendedLabel5.Required = false;
            this.extendedLabel5.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel5, true);
            this.extendedLabel5.TabIndex = 747;
            this.extendedLabel5.Text = "Make";
            this.extendedLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel5.Value = "Make";
            // 
            // extendedLabel4
            // 
            this.blpContainer.SetFlex(this.extendedLabel4, 0);
            this.extendedLabel4.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel4.LinkedTo = null;
            this.extendedLabel4.Location = new System.Drawing.Point(3, 105);
            this.extendedLabel4.Name = "extendedLabel4";
            this.extendedLabel4.Required = false;
            this.extendedLabel4.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel4, true);
            this.extendedLabel4.TabIndex = 746;
            this.extendedLabel4.Text = "Year";
            this.extendedLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel4.Value = "Year";
            // 
            // extendedLabel3
            // 
            this.blpContainer.SetFlex(this.extendedLabel3, 0);
            this.extendedLabel3.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel3.LinkedTo = null;
            this.extendedLabel3.Location = new System.Drawing.Point(3, 84);
            this.extendedLabel3.Name = "extendedLabel3";
            this.extendedLabel3.Required = false;
            this.extendedLabel3.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel3, true);
            this.extendedLabel3.TabIndex = 745;
            this.extendedLabel3.Value = "";
            // 
            // extendedLabel7
            // 
            this.blpContainer.SetFlex(this.extendedLabel7, 0);
            this.extendedLabel7.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel7.LinkedTo = null;
            this.extendedLabel7.Location = new System.Drawing.Point(3, 63);
            this.extendedLabel7.Name = "extendedLabel7";
            this.extendedLabel7.Required = false;
            this.extendedLabel7.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel7, true);
            this.extendedLabel7.TabIndex = 744;
            this.extendedLabel7.Text = "Vehicle Type";
            this.extendedLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel7.Value = "Vehicle Type";
            // 
            // extendedLabel1
            // 
            this.blpContainer.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point(3, 0);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size(137, 63);
            this.blpContainer.SetStretch(this.extendedLabel1, true);
            this.extendedLabel1.TabIndex = 712;
            this.extendedLabel1.Text = "Vehicle Information";
            this.extendedLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.extendedLabel1.Value = "Vehicle Information";
            // 
            // extendedLabel58
            // 
            this.blpContainer.SetFlex(this.extendedLabel58, 0);
            this.extendedLabel58.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel58.LinkedTo = null;
            this.extendedLabel58.Location = new System.Drawing.Point(3, 250);
            this.extendedLabel58.Name = "extendedLabel58";
            this.extendedLabel58.Required = false;
            this.extendedLabel58.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel58, true);
            this.extendedLabel58.TabIndex = 796;
            this.extendedLabel58.Text = "Collision Symbol";
            this.extendedLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel58.Value = "Collision Symbol";
            // 
            // blpCostNew
            // 
            this.blpCostNew.Controls.Add(this.btnHelpCostNew);
            this.blpCostNew.Controls.Add(this.extendedLabel15);
            this.blpContainer.SetFlex(this.blpCostNew, 0);
            this.blpCostNew.Location = new System.Drawing.Point(3, 333);
            this.blpCostNew.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.blpCostNew.Name = "blpCostNew";
            this.blpCostNew.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.blpCostNew, true);
            this.blpCostNew.TabIndex = 800;
            // 
            // btnHelpCostNew
            // 
            this.btnHelpCostNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blpCostNew.SetFlex(this.btnHelpCostNew, 0);
            this.btnHelpCostNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpCostNew.Location = new System.Drawing.Point(117, 0);
            this.btnHelpCostNew.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpCostNew.Name = "btnHelpCostNew";
            this.btnHelpCostNew.Size = new System.Drawing.Size(21, 20);
            this.blpCostNew.SetStretch(this.btnHelpCostNew, false);
            this.btnHelpCostNew.TabIndex = 757;
            this.btnHelpCostNew.TabStop = false;
            this.btnHelpCostNew.Text = "?";
            this.btnHelpCostNew.UseVisualStyleBackColor = true;
            // 
            // extendedLabel15
            // 
            this.blpCostNew.SetFlex(this.extendedLabel15, 0);
            this.extendedLabel15.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel15.LinkedTo = null;
            this.extendedLabel15.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel15.Margin = new System.Windows.Forms.Padding(0);
            this.extendedLabel15.Name = "extendedLabel15";
            this.extendedLabel15.Required = false;
            this.extendedLabel15.Size = new System.Drawing.Size(117, 20);
            this.blpCostNew.SetStretch(this.extendedLabel15, true);
            this.extendedLabel15.TabIndex = 756;
            this.extendedLabel15.Text = "Cost New";
            this.extendedLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel15.Value = "Cost New";
            // 
            // extendedLabel16
            // 
            this.blpContainer.SetFlex(this.extendedLabel16, 0);
            this.extendedLabel16.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel16.LinkedTo = null;
            this.extendedLabel16.Location = new System.Drawing.Point(3, 353);
            this.extendedLabel16.Name = "extendedLabel16";
            this.extendedLabel16.Required = false;
            this.extendedLabel16.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel16, true);
            this.extendedLabel16.TabIndex = 801;
            this.extendedLabel16.Text = "Odometer";
            this.extendedLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel16.Value = "Odometer";
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnHelpOperationRadius);
            this.boxLayoutPanel1.Controls.Add(this.extendedLabel54);
            this.blpContainer.SetFlex(this.boxLayoutPanel1, 0);
            this.boxLayoutPanel1.Location = new System.Drawing.Point(3, 373);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.boxLayoutPanel1, true);
            this.boxLayoutPanel1.TabIndex = 802;
            // 
            // btnHelpOperationRadius
            // 
            this.btnHelpOperationRadius.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnHelpOperationRadius, 0);
            this.btnHelpOperationRadius.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpOperationRadius.Location = new System.Drawing.Point(117, 0);
            this.btnHelpOperationRadius.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpOperationRadius.Name = "btnHelpOperationRadius";
            this.btnHelpOperationRadius.Size = new System.Drawing.Size(21, 20);
            this.boxLayoutPanel1.SetStretch(this.btnHelpOperationRadius, false);
            this.btnHelpOperationRadius.TabIndex = 757;
            this.btnHelpOperationRadius.TabStop = false;
            this.btnHelpOperationRadius.Text = "?";
            this.btnHelpOperationRadius.UseVisualStyleBackColor = true;
            // 
            // extendedLabel54
            // 
            this.boxLayoutPanel1.SetFlex(this.extendedLabel54, 0);
            this.extendedLabel54.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel54.LinkedTo = null;
            this.extendedLabel54.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel54.Margin = new System.Windows.Forms.Padding(0);
            this.extendedLabel54.Name = "extendedLabel54";
            this.extendedLabel54.Required = false;
            this.extendedLabel54.Size = new System.Drawing.Size(117, 21);
            this.boxLayoutPanel1.SetStretch(this.extendedLabel54, true);
            this.extendedLabel54.TabIndex = 756;
            this.extendedLabel54.Text = "Operation Radius";
            this.extendedLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel54.Value = "Operation Radius";
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.btnHelpFT);
            this.boxLayoutPanel2.Controls.Add(this.extendedLabel17);
            this.blpContainer.SetFlex(this.boxLayoutPanel2, 0);
            this.boxLayoutPanel2.Location = new System.Drawing.Point(3, 394);
            this.boxLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.boxLayoutPanel2, true);
            this.boxLayoutPanel2.TabIndex = 803;
            // 
            // btnHelpFT
            // 
            this.btnHelpFT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel2.SetFlex(this.btnHelpFT, 0);
            this.btnHelpFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpFT.Location = new System.Drawing.Point(117, 0);
            this.btnHelpFT.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpFT.Name = "btnHelpFT";
            this.btnHelpFT.Size = new System.Drawing.Size(21, 20);
            this.boxLayoutPanel2.SetStretch(this.btnHelpFT, false);
            this.btnHelpFT.TabIndex = 757;
            this.btnHelpFT.TabStop = false;
            this.btnHelpFT.Text = "?";
            this.btnHelpFT.UseVisualStyleBackColor = true;
            // 
            // extendedLabel17
            // 
            this.boxLayoutPanel2.SetFlex(this.extendedLabel17, 0);
            this.extendedLabel17.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel17.LinkedTo = null;
            this.extendedLabel17.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel17.Margin = new System.Windows.Forms.Padding(0);
            this.extendedLabel17.Name = "extendedLabel17";
            this.extendedLabel17.Required = false;
            this.extendedLabel17.Size = new System.Drawing.Size(117, 21);
            this.boxLayoutPanel2.SetStretch(this.extendedLabel17, true);
            this.extendedLabel17.TabIndex = 756;
            this.extendedLabel17.Text = "Farthest Terminal";
            this.extendedLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel17.Value = "Farthest Terminal";
            // 
            // extendedLabel19
            // 
            this.blpContainer.SetFlex(this.extendedLabel19, 0);
            this.extendedLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel19.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel19.LinkedTo = null;
            this.extendedLabel19.Location = new System.Drawing.Point(3, 415);
            this.extendedLabel19.Name = "extendedLabel19";
            this.extendedLabel19.Required = false;
            this.extendedLabel19.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel19, true);
            this.extendedLabel19.TabIndex = 804;
            this.extendedLabel19.Text = "Parameters";
            this.extendedLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel19.Value = "Parameters";
            // 
            // extendedLabel20
            // 
            this.blpContainer.SetFlex(this.extendedLabel20, 0);
            this.extendedLabel20.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel20.LinkedTo = null;
            this.extendedLabel20.Location = new System.Drawing.Point(3, 436);
            this.extendedLabel20.Name = "extendedLabel20";
            this.extendedLabel20.Required = false;
            this.extendedLabel20.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel20, true);
            this.extendedLabel20.TabIndex = 805;
            this.extendedLabel20.Text = "Gross Vehicle Weight";
            this.extendedLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel20.Value = "Gross Vehicle Weight";
            // 
            // extendedLabel21
            // 
            this.blpContainer.SetFlex(this.extendedLabel21, 0);
            this.extendedLabel21.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel21.LinkedTo = null;
            this.extendedLabel21.Location = new System.Drawing.Point(3, 456);
            this.extendedLabel21.Name = "extendedLabel21";
            this.extendedLabel21.Required = false;
            this.extendedLabel21.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel21, true);
            this.extendedLabel21.TabIndex = 806;
            this.extendedLabel21.Text = "Combined Weight";
            this.extendedLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel21.Value = "Combined Weight";
            // 
            // extendedLabel22
            // 
            this.blpContainer.SetFlex(this.extendedLabel22, 0);
            this.extendedLabel22.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel22.LinkedTo = null;
            this.extendedLabel22.Location = new System.Drawing.Point(3, 476);
            this.extendedLabel22.Name = "extendedLabel22";
            this.extendedLabel22.Required = false;
            this.extendedLabel22.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel22, true);
            this.extendedLabel22.TabIndex = 807;
            this.extendedLabel22.Text = "Seating Capacity";
            this.extendedLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel22.Value = "Seating Capacity";
            // 
            // extendedLabel57
            // 
            this.blpContainer.SetFlex(this.extendedLabel57, 0);
            this.extendedLabel57.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel57.LinkedTo = null;
            this.extendedLabel57.Location = new System.Drawing.Point(3, 496);
            this.extendedLabel57.Name = "extendedLabel57";
            this.extendedLabel57.Required = false;
            this.extendedLabel57.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel57, true);
            this.extendedLabel57.TabIndex = 808;
            this.extendedLabel57.Text = "Class Code";
            this.extendedLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel57.Value = "Class Code";
            // 
            // extendedLabel56
            // 
            this.blpContainer.SetFlex(this.extendedLabel56, 0);
            this.extendedLabel56.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel56.LinkedTo = null;
            this.extendedLabel56.Location = new System.Drawing.Point(3, 516);
            this.extendedLabel56.Name = "extendedLabel56";
            this.extendedLabel56.Required = false;
            this.extendedLabel56.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel56, true);
            this.extendedLabel56.TabIndex = 809;
            this.extendedLabel56.Text = "Secondary Class Code";
            this.extendedLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel56.Value = "Secondary Class Code";
            // 
            // extendedLabel55
            // 
            this.blpContainer.SetFlex(this.extendedLabel55, 0);
            this.extendedLabel55.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel55.LinkedTo = null;
            this.extendedLabel55.Location = new System.Drawing.Point(3, 536);
            this.extendedLabel55.Name = "extendedLabel55";
            this.extendedLabel55.Required = false;
            this.extendedLabel55.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel55, true);
            this.extendedLabel55.TabIndex = 810;
            this.extendedLabel55.Text = "Rating Factor";
            this.extendedLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel55.Value = "Rating Factor";
            // 
            // extendedLabel23
            // 
            this.blpContainer.SetFlex(this.extendedLabel23, 0);
            this.extendedLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel23.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel23.LinkedTo = null;
            this.extendedLabel23.Location = new System.Drawing.Point(3, 556);
            this.extendedLabel23.Name = "extendedLabel23";
            this.extendedLabel23.Required = false;
            this.extendedLabel23.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel23, true);
            this.extendedLabel23.TabIndex = 811;
            this.extendedLabel23.Text = "Usage Info";
            this.extendedLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel23.Value = "Usage Info";
            // 
            // boxLayoutPanel3
            // 
            this.boxLayoutPanel3.Controls.Add(this.btnHelpUsage);
            this.boxLayoutPanel3.Controls.Add(this.extendedLabel18);
            this.blpContainer.SetFlex(this.boxLayoutPanel3, 0);
            this.boxLayoutPanel3.Location = new System.Drawing.Point(3, 577);
            this.boxLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.boxLayoutPanel3.Name = "boxLayoutPanel3";
            this.boxLayoutPanel3.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.boxLayoutPanel3, true);
            this.boxLayoutPanel3.TabIndex = 812;
            // 
            // btnHelpUsage
            // 
            this.btnHelpUsage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel3.SetFlex(this.btnHelpUsage, 0);
            this.btnHelpUsage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpUsage.Location = new System.Drawing.Point(117, 0);
            this.btnHelpUsage.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpUsage.Name = "btnHelpUsage";
            this.btnHelpUsage.Size = new System.Drawing.Size(21, 20);
            this.boxLayoutPanel3.SetStretch(this.btnHelpUsage, false);
            this.btnHelpUsage.TabIndex = 757;
            this.btnHelpUsage.TabStop = false;
            this.btnHelpUsage.Text = "?";
            this.btnHelpUsage.UseVisualStyleBackColor = true;
            // 
            // extendedLabel18
            // 
            this.boxLayoutPanel3.SetFlex(this.extendedLabel18, 0);
            this.extendedLabel18.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel18.LinkedTo = null;
            this.extendedLabel18.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel18.Margin = new System.Windows.Forms.Padding(0);
            this.extendedLabel18.Name = "extendedLabel18";
            this.extendedLabel18.Required = false;
            this.extendedLabel18.Size = new System.Drawing.Size(117, 21);
            this.boxLayoutPanel3.SetStretch(this.extendedLabel18, true);
            this.extendedLabel18.TabIndex = 756;
            this.extendedLabel18.Text = "Usage";
            this.extendedLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel18.Value = "Usage";
            // 
            // extendedLabel25
            // 
            this.blpContainer.SetFlex(this.extendedLabel25, 0);
            this.extendedLabel25.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel25.LinkedTo = null;
            this.extendedLabel25.Location = new System.Drawing.Point(3, 598);
            this.extendedLabel25.Name = "extendedLabel25";
            this.extendedLabel25.Required = false;
            this.extendedLabel25.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel25, true);
            this.extendedLabel25.TabIndex = 813;
            this.extendedLabel25.Text = "Annual Miles Driven";
            this.extendedLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel25.Value = "Annual Miles Driven";
            // 
            // extendedLabel26
            // 
            this.blpContainer.SetFlex(this.extendedLabel26, 0);
            this.extendedLabel26.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel26.LinkedTo = null;
            this.extendedLabel26.Location = new System.Drawing.Point(3, 619);
            this.extendedLabel26.Name = "extendedLabel26";
            this.extendedLabel26.Required = false;
            this.extendedLabel26.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel26, true);
            this.extendedLabel26.TabIndex = 814;
            this.extendedLabel26.Text = "Miles Driven to Work";
            this.extendedLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel26.Value = "Miles Driven to Work";
            // 
            // boxLayoutPanel5
            // 
            this.boxLayoutPanel5.Controls.Add(this.btnHelpGarage);
            this.boxLayoutPanel5.Controls.Add(this.extendedLabel51);
            this.blpContainer.SetFlex(this.boxLayoutPanel5, 0);
            this.boxLayoutPanel5.Location = new System.Drawing.Point(3, 640);
            this.boxLayoutPanel5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.boxLayoutPanel5.Name = "boxLayoutPanel5";
            this.boxLayoutPanel5.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.boxLayoutPanel5, true);
            this.boxLayoutPanel5.TabIndex = 815;
            // 
            // btnHelpGarage
            // 
            this.btnHelpGarage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel5.SetFlex(this.btnHelpGarage, 0);
            this.btnHelpGarage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpGarage.Location = new System.Drawing.Point(117, 0);
            this.btnHelpGarage.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpGarage.Name = "btnHelpGarage";
            this.btnHelpGarage.Size = new System.Drawing.Size(21, 20);
            this.boxLayoutPanel5.SetStretch(this.btnHelpGarage, false);
            this.btnHelpGarage.TabIndex = 757;
            this.btnHelpGarage.TabStop = false;
            this.btnHelpGarage.Text = "?";
            this.btnHelpGarage.UseVisualStyleBackColor = true;
            // 
            // extendedLabel51
            // 
            this.boxLayoutPanel5.SetFlex(this.extendedLabel51, 0);
            this.extendedLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel51.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel51.LinkedTo = null;
            this.extendedLabel51.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel51.Margin = new System.Windows.Forms.Padding(0);
            this.extendedLabel51.Name = "extendedLabel51";
            this.extendedLabel51.Required = false;
            this.extendedLabel51.Size = new System.Drawing.Size(117, 21);
            this.boxLayoutPanel5.SetStretch(this.extendedLabel51, true);
            this.extendedLabel51.TabIndex = 756;
            this.extendedLabel51.Text = "Garaging Location";
            this.extendedLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel51.Value = "Garaging Location";
            // 
            // extendedLabel28
            // 
            this.blpContainer.SetFlex(this.extendedLabel28, 0);
            this.extendedLabel28.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel28.LinkedTo = null;
            this.extendedLabel28.Location = new System.Drawing.Point(3, 661);
            this.extendedLabel28.Name = "extendedLabel28";
            this.extendedLabel28.Required = false;
            this.extendedLabel28.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel28, true);
            this.extendedLabel28.TabIndex = 816;
            this.extendedLabel28.Text = "Garage Address is";
            this.extendedLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel28.Value = "Garage Address is";
            // 
            // extendedLabel29
            // 
            this.blpContainer.SetFlex(this.extendedLabel29, 0);
            this.extendedLabel29.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel29.LinkedTo = null;
            this.extendedLabel29.Location = new System.Drawing.Point(3, 682);
            this.extendedLabel29.Name = "extendedLabel29";
            this.extendedLabel29.Required = false;
            this.extendedLabel29.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel29, true);
            this.extendedLabel29.TabIndex = 817;
            this.extendedLabel29.Text = "Address1";
            this.extendedLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel29.Value = "Address1";
            // 
            // extendedLabel30
            // 
            this.blpContainer.SetFlex(this.extendedLabel30, 0);
            this.extendedLabel30.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel30.LinkedTo = null;
            this.extendedLabel30.Location = new System.Drawing.Point(3, 702);
            this.extendedLabel30.Name = "extendedLabel30";
            this.extendedLabel30.Required = false;
            this.extendedLabel30.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel30, true);
            this.extendedLabel30.TabIndex = 818;
            this.extendedLabel30.Text = "Address2";
            this.extendedLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel30.Value = "Address2";
            // 
            // extendedLabel31
            // 
            this.blpContainer.SetFlex(this.extendedLabel31, 0);
            this.extendedLabel31.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel31.LinkedTo = null;
            this.extendedLabel31.Location = new System.Drawing.Point(3, 722);
            this.extendedLabel31.Name = "extendedLabel31";
            this.extendedLabel31.Required = false;
            this.extendedLabel31.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel31, true);
            this.extendedLabel31.TabIndex = 819;
            this.extendedLabel31.Text = "City";
            this.extendedLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel31.Value = "City";
            // 
            // extendedLabel32
            // 
            this.blpContainer.SetFlex(this.extendedLabel32, 0);
            this.extendedLabel32.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel32.LinkedTo = null;
            this.extendedLabel32.Location = new System.Drawing.Point(3, 742);
            this.extendedLabel32.Name = "extendedLabel32";
            this.extendedLabel32.Required = false;
            this.extendedLabel32.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel32, true);
            this.extendedLabel32.TabIndex = 820;
            this.extendedLabel32.Text = "State";
            this.extendedLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel32.Value = "State";
            // 
            // extendedLabel33
            // 
            this.blpContainer.SetFlex(this.extendedLabel33, 0);
            this.extendedLabel33.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel33.LinkedTo = null;
            this.extendedLabel33.Location = new System.Drawing.Point(3, 763);
            this.extendedLabel33.Name = "extendedLabel33";
            this.extendedLabel33.Required = false;
            this.extendedLabel33.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel33, true);
            this.extendedLabel33.TabIndex = 821;
            this.extendedLabel33.Text = "Zip";
            this.extendedLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel33.Value = "Zip";
            // 
            // extendedLabel27
            // 
            this.blpContainer.SetFlex(this.extendedLabel27, 0);
            this.extendedLabel27.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel27.LinkedTo = null;
            this.extendedLabel27.Location = new System.Drawing.Point(3, 784);
            this.extendedLabel27.Name = "extendedLabel27";
            this.extendedLabel27.Required = false;
            this.extendedLabel27.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel27, true);
            this.extendedLabel27.TabIndex = 822;
            this.extendedLabel27.Text = "AIP Code";
            this.extendedLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel27.Value = "AIP Code";
            // 
            // extendedLabel34
            // 
            this.blpContainer.SetFlex(this.extendedLabel34, 0);
            this.extendedLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel34.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel34.LinkedTo = null;
            this.extendedLabel34.Location = new System.Drawing.Point(3, 805);
            this.extendedLabel34.Name = "extendedLabel34";
            this.extendedLabel34.Required = false;
            this.extendedLabel34.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel34, true);
            this.extendedLabel34.TabIndex = 823;
            this.extendedLabel34.Text = "Zip Info";
            this.extendedLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel34.Value = "Zip Info";
            // 
            // extendedLabel35
            // 
            this.blpContainer.SetFlex(this.extendedLabel35, 0);
            this.extendedLabel35.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel35.LinkedTo = null;
            this.extendedLabel35.Location = new System.Drawing.Point(3, 826);
            this.extendedLabel35.Name = "extendedLabel35";
            this.extendedLabel35.Required = false;
            this.extendedLabel35.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel35, true);
            this.extendedLabel35.TabIndex = 824;
            this.extendedLabel35.Text = "Zip Code";
            this.extendedLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel35.Value = "Zip Code";
            // 
            // extendedLabel36
            // 
            this.blpContainer.SetFlex(this.extendedLabel36, 0);
            this.extendedLabel36.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel36.LinkedTo = null;
            this.extendedLabel36.Location = new System.Drawing.Point(3, 846);
            this.extendedLabel36.Name = "extendedLabel36";
            this.extendedLabel36.Required = false;
            this.extendedLabel36.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel36, true);
            this.extendedLabel36.TabIndex = 825;
            this.extendedLabel36.Text = "City (Territory)";
            this.extendedLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel36.Value = "City (Territory)";
            // 
            // extendedLabel37
            // 
            this.blpContainer.SetFlex(this.extendedLabel37, 0);
            this.extendedLabel37.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel37.LinkedTo = null;
            this.extendedLabel37.Location = new System.Drawing.Point(3, 867);
            this.extendedLabel37.Name = "extendedLabel37";
            this.extendedLabel37.Required = false;
            this.extendedLabel37.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel37, true);
            this.extendedLabel37.TabIndex = 826;
            this.extendedLabel37.Text = "Territory Code";
            this.extendedLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel37.Value = "Territory Code";
            // 
            // extendedLabel38
            // 
            this.blpContainer.SetFlex(this.extendedLabel38, 0);
            this.extendedLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel38.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel38.LinkedTo = null;
            this.extendedLabel38.Location = new System.Drawing.Point(3, 887);
            this.extendedLabel38.Name = "extendedLabel38";
            this.extendedLabel38.Required = false;
            this.extendedLabel38.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel38, true);
            this.extendedLabel38.TabIndex = 827;
            this.extendedLabel38.Text = "Leased / Financed";
            this.extendedLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel38.Value = "Leased / Financed";
            // 
            // extendedLabel39
            // 
            this.blpContainer.SetFlex(this.extendedLabel39, 0);
            this.extendedLabel39.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel39.LinkedTo = null;
            this.extendedLabel39.Location = new System.Drawing.Point(3, 908);
            this.extendedLabel39.Name = "extendedLabel39";
            this.extendedLabel39.Required = false;
            this.extendedLabel39.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel39, true);
            this.extendedLabel39.TabIndex = 828;
            this.extendedLabel39.Text = "Vehicle is";
            this.extendedLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel39.Value = "Vehicle is";
            // 
            // extendedLabel40
            // 
            this.blpContainer.SetFlex(this.extendedLabel40, 0);
            this.extendedLabel40.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel40.LinkedTo = null;
            this.extendedLabel40.Location = new System.Drawing.Point(3, 929);
            this.extendedLabel40.Name = "extendedLabel40";
            this.extendedLabel40.Required = false;
            this.extendedLabel40.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel40, true);
            this.extendedLabel40.TabIndex = 829;
            this.extendedLabel40.Text = "Name";
            this.extendedLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel40.Value = "Name";
            // 
            // extendedLabel41
            // 
            this.blpContainer.SetFlex(this.extendedLabel41, 0);
            this.extendedLabel41.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel41.LinkedTo = null;
            this.extendedLabel41.Location = new System.Drawing.Point(3, 949);
            this.extendedLabel41.Name = "extendedLabel41";
            this.extendedLabel41.Required = false;
            this.extendedLabel41.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel41, true);
            this.extendedLabel41.TabIndex = 830;
            this.extendedLabel41.Text = "Address 1";
            this.extendedLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel41.Value = "Address 1";
            // 
            // extendedLabel42
            // 
            this.blpContainer.SetFlex(this.extendedLabel42, 0);
            this.extendedLabel42.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel42.LinkedTo = null;
            this.extendedLabel42.Location = new System.Drawing.Point(3, 969);
            this.extendedLabel42.Name = "extendedLabel42";
            this.extendedLabel42.Required = false;
            this.extendedLabel42.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel42, true);
            this.extendedLabel42.TabIndex = 831;
            this.extendedLabel42.Text = "Address 2";
            this.extendedLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel42.Value = "Address 2";
            // 
            // extendedLabel43
            // 
            this.blpContainer.SetFlex(this.extendedLabel43, 0);
            this.extendedLabel43.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel43.LinkedTo = null;
            this.extendedLabel43.Location = new System.Drawing.Point(3, 989);
            this.extendedLabel43.Name = "extendedLabel43";
            this.extendedLabel43.Required = false;
            this.extendedLabel43.Size = new System.Drawing.Size(137, 20);
            this.blpContainer.SetStretch(this.extendedLabel43, true);
            this.extendedLabel43.TabIndex = 832;
            this.extendedLabel43.Text = "City";
            this.extendedLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel43.Value = "City";
            // 
            // extendedLabel44
            // 
            this.blpContainer.SetFlex(this.extendedLabel44, 0);
            this.extendedLabel44.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel44.LinkedTo = null;
            this.extendedLabel44.Location = new System.Drawing.Point(3, 1009);
            this.extendedLabel44.Name = "extendedLabel44";
            this.extendedLabel44.Required = false;
            this.extendedLabel44.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel44, true);
            this.extendedLabel44.TabIndex = 833;
            this.extendedLabel44.Text = "State";
            this.extendedLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel44.Value = "State";
            // 
            // extendedLabel45
            // 
            this.blpContainer.SetFlex(this.extendedLabel45, 0);
            this.extendedLabel45.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel45.LinkedTo = null;
            this.extendedLabel45.Location = new System.Drawing.Point(3, 1030);
            this.extendedLabel45.Name = "extendedLabel45";
            this.extendedLabel45.Required = false;
            this.extendedLabel45.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel45, true);
            this.extendedLabel45.TabIndex = 834;
            this.extendedLabel45.Text = "Zip";
            this.extendedLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel45.Value = "Zip";
            // 
            // extendedLabel46
            // 
            this.blpContainer.SetFlex(this.extendedLabel46, 0);
            this.extendedLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel46.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel46.LinkedTo = null;
            this.extendedLabel46.Location = new System.Drawing.Point(3, 1051);
            this.extendedLabel46.Name = "extendedLabel46";
            this.extendedLabel46.Required = false;
            this.extendedLabel46.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel46, true);
            this.extendedLabel46.TabIndex = 835;
            this.extendedLabel46.Text = "Coverages";
            this.extendedLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel46.Value = "Coverages";
            // 
            // extendedLabel47
            // 
            this.blpContainer.SetFlex(this.extendedLabel47, 0);
            this.extendedLabel47.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel47.LinkedTo = null;
            this.extendedLabel47.Location = new System.Drawing.Point(3, 1075);
            this.extendedLabel47.Margin = new System.Windows.Forms.Padding(3);
            this.extendedLabel47.Name = "extendedLabel47";
            this.extendedLabel47.Required = false;
            this.extendedLabel47.Size = new System.Drawing.Size(137, 17);
            this.blpContainer.SetStretch(this.extendedLabel47, true);
            this.extendedLabel47.TabIndex = 836;
            this.extendedLabel47.Text = "Liability";
            this.extendedLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel47.Value = "Liability";
            // 
            // extendedLabel48
            // 
            this.blpContainer.SetFlex(this.extendedLabel48, 0);
            this.extendedLabel48.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel48.LinkedTo = null;
            this.extendedLabel48.Location = new System.Drawing.Point(3, 1095);
            this.extendedLabel48.Name = "extendedLabel48";
            this.extendedLabel48.Required = false;
            this.extendedLabel48.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel48, true);
            this.extendedLabel48.TabIndex = 837;
            this.extendedLabel48.Text = "Comprehensive Deductible";
            this.extendedLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel48.Value = "Comprehensive Deductible";
            // 
            // extendedLabel49
            // 
            this.blpContainer.SetFlex(this.extendedLabel49, 0);
            this.extendedLabel49.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel49.LinkedTo = null;
            this.extendedLabel49.Location = new System.Drawing.Point(3, 1116);
            this.extendedLabel49.Name = "extendedLabel49";
            this.extendedLabel49.Required = false;
            this.extendedLabel49.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel49, true);
            this.extendedLabel49.TabIndex = 838;
            this.extendedLabel49.Text = "Collision Deductible";
            this.extendedLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel49.Value = "Collision Deductible";
            // 
            // extendedLabel50
            // 
            this.blpContainer.SetFlex(this.extendedLabel50, 0);
            this.extendedLabel50.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel50.LinkedTo = null;
            this.extendedLabel50.Location = new System.Drawing.Point(3, 1140);
            this.extendedLabel50.Margin = new System.Windows.Forms.Padding(3);
            this.extendedLabel50.Name = "extendedLabel50";
            this.extendedLabel50.Required = false;
            this.extendedLabel50.Size = new System.Drawing.Size(137, 17);
            this.blpContainer.SetStretch(this.extendedLabel50, true);
            this.extendedLabel50.TabIndex = 839;
            this.extendedLabel50.Text = "Full Glass";
            this.extendedLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel50.Value = "Full Glass";
            // 
            // boxLayoutPanel4
            // 
            this.boxLayoutPanel4.Controls.Add(this.btnHelpACV);
            this.boxLayoutPanel4.Controls.Add(this.extendedLabel24);
            this.blpContainer.SetFlex(this.boxLayoutPanel4, 0);
            this.boxLayoutPanel4.Location = new System.Drawing.Point(3, 1160);
            this.boxLayoutPanel4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.boxLayoutPanel4.Name = "boxLayoutPanel4";
            this.boxLayoutPanel4.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.boxLayoutPanel4, true);
            this.boxLayoutPanel4.TabIndex = 840;
            // 
            // btnHelpACV
            // 
            this.btnHelpACV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel4.SetFlex(this.btnHelpACV, 0);
            this.btnHelpACV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnHelpACV.Location = new System.Drawing.Point(117, 0);
            this.btnHelpACV.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelpACV.Name = "btnHelpACV";
            this.btnHelpACV.Size = new System.Drawing.Size(21, 20);
            this.boxLayoutPanel4.SetStretch(this.btnHelpACV, false);
            this.btnHelpACV.TabIndex = 757;
            this.btnHelpACV.TabStop = false;
            this.btnHelpACV.Text = "?";
            this.btnHelpACV.UseVisualStyleBackColor = true;
            // 
            // extendedLabel24
            // 
            this.boxLayoutPanel4.SetFlex(this.extendedLabel24, 0);
            this.extendedLabel24.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel24.LinkedTo = null;
            this.extendedLabel24.Location = new System.Drawing.Point(0, 0);
            this.extendedLabel24.Margin = new System.Windows.Forms.Padding(0);
            this.extendedLabel24.Name = "extendedLabel24";
            this.extendedLabel24.Required = false;
            this.extendedLabel24.Size = new System.Drawing.Size(117, 21);
            this.boxLayoutPanel4.SetStretch(this.extendedLabel24, true);
            this.extendedLabel24.TabIndex = 756;
            this.extendedLabel24.Text = "ACV / State Amount";
            this.extendedLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel24.Value = "ACV / State Amount";
            // 
            // extendedLabel14
            // 
            this.blpContainer.SetFlex(this.extendedLabel14, 0);
            this.extendedLabel14.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel14.LinkedTo = null;
            this.extendedLabel14.Location = new System.Drawing.Point(3, 312);
            this.extendedLabel14.Name = "extendedLabel14";
            this.extendedLabel14.Required = false;
            this.extendedLabel14.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel14, true);
            this.extendedLabel14.TabIndex = 799;
            this.extendedLabel14.Text = "Purchase Date";
            this.extendedLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel14.Value = "Purchase Date";
            // 
            // extendedLabel13
            // 
            this.blpContainer.SetFlex(this.extendedLabel13, 0);
            this.extendedLabel13.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel13.LinkedTo = null;
            this.extendedLabel13.Location = new System.Drawing.Point(3, 291);
            this.extendedLabel13.Name = "extendedLabel13";
            this.extendedLabel13.Required = false;
            this.extendedLabel13.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel13, true);
            this.extendedLabel13.TabIndex = 798;
            this.extendedLabel13.Text = "State Registered";
            this.extendedLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel13.Value = "State Registered";
            // 
            // extendedLabel12
            // 
            this.blpContainer.SetFlex(this.extendedLabel12, 0);
            this.extendedLabel12.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel12.LinkedTo = null;
            this.extendedLabel12.Location = new System.Drawing.Point(3, 270);
            this.extendedLabel12.Name = "extendedLabel12";
            this.extendedLabel12.Required = false;
            this.extendedLabel12.Size = new System.Drawing.Size(137, 21);
            this.blpContainer.SetStretch(this.extendedLabel12, true);
            this.extendedLabel12.TabIndex = 797;
            this.extendedLabel12.Value = "";
            // 
            // extendedLabel52
            // 
            this.blpContainer.SetFlex(this.extendedLabel52, 0);
            this.extendedLabel52.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel52.LinkedTo = null;
            this.extendedLabel52.Location = new System.Drawing.Point(30, 1181);
            this.extendedLabel52.Margin = new System.Windows.Forms.Padding(30, 0, 3, 0);
            this.extendedLabel52.Name = "extendedLabel52";
            this.extendedLabel52.Required = false;
            this.extendedLabel52.Size = new System.Drawing.Size(110, 21);
            this.blpContainer.SetStretch(this.extendedLabel52, true);
            this.extendedLabel52.TabIndex = 841;
            this.extendedLabel52.Text = "Amount";
            this.extendedLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel52.Value = "Amount";
            // 
            // extendedLabel2
            // 
            this.blpContainer.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point(3, 1205);
            this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size(137, 17);
            this.blpContainer.SetStretch(this.extendedLabel2, true);
            this.extendedLabel2.TabIndex = 842;
            this.extendedLabel2.Text = "Towing";
            this.extendedLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel2.Value = "Towing";
            // 
            // extendedLabel53
            // 
            this.blpContainer.SetFlex(this.extendedLabel53, 0);
            this.extendedLabel53.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel53.LinkedTo = null;
            this.extendedLabel53.Location = new System.Drawing.Point(3, 1228);
            this.extendedLabel53.Margin = new System.Windows.Forms.Padding(3);
            this.extendedLabel53.Name = "extendedLabel53";
            this.extendedLabel53.Required = false;
            this.extendedLabel53.Size = new System.Drawing.Size(137, 17);
            this.blpContainer.SetStretch(this.extendedLabel53, true);
            this.extendedLabel53.TabIndex = 843;
            this.extendedLabel53.Text = "Rental";
            this.extendedLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel53.Value = "Rental";
            // 
            // UCVehicleText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.blpContainer);
            this.Name = "UCVehicleText";
            this.Size = new System.Drawing.Size(143, 1254);
            this.blpContainer.ResumeLayout(false);
            this.blpCostNew.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel2.ResumeLayout(false);
            this.boxLayoutPanel3.ResumeLayout(false);
            this.boxLayoutPanel5.ResumeLayout(false);
            this.boxLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
