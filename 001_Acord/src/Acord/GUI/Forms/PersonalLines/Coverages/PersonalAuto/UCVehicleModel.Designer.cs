namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class UCVehicleModel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tlPanelModel = new System.Windows.Forms.TableLayoutPanel();
            this.fSymbol2 = new USD.Controls.ExtendedTextBox();
            this.fSymbol = new USD.Controls.ExtendedTextBox();
            this.fYear = new USD.Controls.DropDownBox();
            this.fMake = new USD.Controls.DropDownBox();
            this.fModel = new USD.Controls.DropDownBox();
            this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn13 = new USD.Controls.DropDownBoxColumn();
            this.fBodyStyle = new USD.Controls.DropDownBox();
            this.dropDownBoxColumn6 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn7 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn8 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn9 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn14 = new USD.Controls.DropDownBoxColumn();
            this.fEngine = new USD.Controls.DropDownBox();
            this.dropDownBoxColumn10 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn11 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn12 = new USD.Controls.DropDownBoxColumn();
            this.dropDownBoxColumn15 = new USD.Controls.DropDownBoxColumn();
            this.fVIN = new USD.Controls.ExtendedTextBox();
            this.tlPanelModel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelModel
            // 
            this.tlPanelModel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelModel.ColumnCount = 1;
            this.tlPanelModel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelModel.Controls.Add(this.fSymbol2, 0, 7);
            this.tlPanelModel.Controls.Add(this.fSymbol, 0, 6);
            this.tlPanelModel.Controls.Add(this.fYear, 0, 0);
            this.tlPanelModel.Controls.Add(this.fMake, 0, 1);
            this.tlPanelModel.Controls.Add(this.fModel, 0, 2);
            this.tlPanelModel.Controls.Add(this.fBodyStyle, 0, 3);
            this.tlPanelModel.Controls.Add(this.fEngine, 0, 4);
            this.tlPanelModel.Controls.Add(this.fVIN, 0, 5);
            this.tlPanelModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelModel.Location = new System.Drawing.Point(0, 0);
            this.tlPanelModel.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelModel.Name = "tlPanelModel";
            this.tlPanelModel.RowCount = 8;
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlPanelModel.Size = new System.Drawing.Size(200, 194);
            this.tlPanelModel.TabIndex = 10;
            // 
            // fSymbol2
            // 
            this.fSymbol2.BackColor = System.Drawing.SystemColors.Window;
            this.fSymbol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSymbol2.Location = new System.Drawing.Point(1, 169);
            this.fSymbol2.Margin = new System.Windows.Forms.Padding(0);
            this.fSymbol2.MaxLength = 4;
            this.fSymbol2.Name = "fSymbol2";
            this.fSymbol2.Required = false;
            this.fSymbol2.Size = new System.Drawing.Size(198, 20);
            this.fSymbol2.TabIndex = 23;
            this.fSymbol2.Value = "";
            // 
            // fSymbol
            // 
            this.fSymbol.BackColor = System.Drawing.SystemColors.Window;
            this.fSymbol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fSymbol.Location = new System.Drawing.Point(1, 145);
            this.fSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.fSymbol.MaxLength = 4;
            this.fSymbol.Name = "fSymbol";
            this.fSymbol.Required = false;
            this.fSymbol.Size = new System.Drawing.Size(198, 20);
            this.fSymbol.TabIndex = 22;
            this.fSymbol.Value = "";
            // 
            // fYear
            // 
            this.fYear.BackColor = System.Drawing.SystemColors.Window;
            this.fYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fYear.FormattingEnabled = true;
            this.fYear.Location = new System.Drawing.Point(1, 1);
            this.fYear.Margin = new System.Windows.Forms.Padding(0);
            this.fYear.Name = "fYear";
            this.fYear.Required = false;
            this.fYear.Size = new System.Drawing.Size(198, 21);
            this.fYear.TabIndex = 10;
            this.fYear.UseReturnAsTab = false;
            this.fYear.Value = "";
            this.fYear.ValueAccepted += new System.EventHandler(this.fYear_ValueAccepted);
            // 
            // fMake
            // 
            this.fMake.BackColor = System.Drawing.SystemColors.Window;
            this.fMake.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fMake.FormattingEnabled = true;
            this.fMake.Location = new System.Drawing.Point(1, 25);
            this.fMake.Margin = new System.Windows.Forms.Padding(0);
            this.fMake.Name = "fMake";
            this.fMake.Required = false;
            this.fMake.Size = new System.Drawing.Size(198, 21);
            this.fMake.TabIndex = 12;
            this.fMake.UseReturnAsTab = false;
            this.fMake.Value = "";
            this.fMake.ValueAccepted += new System.EventHandler(this.fMake_ValueAccepted);
            // 
            // fModel
            // 
            this.fModel.BackColor = System.Drawing.SystemColors.Window;
            this.fModel.Columns.Add(this.dropDownBoxColumn1);
            this.fModel.Columns.Add(this.dropDownBoxColumn2);
            this.fModel.Columns.Add(this.dropDownBoxColumn3);
            this.fModel.Columns.Add(this.dropDownBoxColumn4);
            this.fModel.Columns.Add(this.dropDownBoxColumn5);
            this.fModel.Columns.Add(this.dropDownBoxColumn13);
            this.fModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fModel.FormattingEnabled = true;
            this.fModel.Location = new System.Drawing.Point(1, 49);
            this.fModel.Margin = new System.Windows.Forms.Padding(0);
            this.fModel.Name = "fModel";
            this.fModel.Required = false;
            this.fModel.Size = new System.Drawing.Size(198, 21);
            this.fModel.TabIndex = 14;
            this.fModel.UseReturnAsTab = false;
            this.fModel.Value = "";
            this.fModel.ValueAccepted += new System.EventHandler(this.fModel_ValueAccepted);
            this.fModel.GetColumnData += new USD.Controls.DropDownBase.GetColumnDataEventHandler(this.GetColumnData);
            // 
            // dropDownBoxColumn1
            // 
            this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn1.Name = "Model";
            // 
            // dropDownBoxColumn2
            // 
            this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn2.Name = "BodyType";
            // 
            // dropDownBoxColumn3
            // 
            this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn3.Name = "Engine";
            // 
            // dropDownBoxColumn4
            // 
            this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn4.Name = "VIN";
            // 
            // dropDownBoxColumn5
            // 
            this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn5.Name = "Symbol";
            // 
            // dropDownBoxColumn13
            // 
            this.dropDownBoxColumn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn13.Name = "Symbol2";
            // 
            // fBodyStyle
            // 
            this.fBodyStyle.BackColor = System.Drawing.SystemColors.Window;
            this.fBodyStyle.Columns.Add(this.dropDownBoxColumn6);
            this.fBodyStyle.Columns.Add(this.dropDownBoxColumn7);
            this.fBodyStyle.Columns.Add(this.dropDownBoxColumn8);
            this.fBodyStyle.Columns.Add(this.dropDownBoxColumn9);
            this.fBodyStyle.Columns.Add(this.dropDownBoxColumn14);
            this.fBodyStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fBodyStyle.FormattingEnabled = true;
            this.fBodyStyle.Location = new System.Drawing.Point(1, 73);
            this.fBodyStyle.Margin = new System.Windows.Forms.Padding(0);
            this.fBodyStyle.Name = "fBodyStyle";
            this.fBodyStyle.Required = false;
            this.fBodyStyle.Size = new System.Drawing.Size(198, 21);
            this.fBodyStyle.TabIndex = 16;
            this.fBodyStyle.UseReturnAsTab = false;
            this.fBodyStyle.Value = "";
            this.fBodyStyle.ValueAccepted += new System.EventHandler(this.fBodyStyle_ValueAccepted);
            this.fBodyStyle.GetColumnData += new USD.Controls.DropDownBase.GetColumnDataEventHandler(this.GetColumnData);
            // 
            // dropDownBoxColumn6
            // 
            this.dropDownBoxColumn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn6.Name = "BodyType";
            // 
            // dropDownBoxColumn7
            // 
            this.dropDownBoxColumn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn7.Name = "Engine";
            // 
            // dropDownBoxColumn8
            // 
            this.dropDownBoxColumn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn8.Name = "VIN";
            // 
            // dropDownBoxColumn9
            // 
            this.dropDownBoxColumn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn9.Name = "Symbol";
            // 
            // dropDownBoxColumn14
            // 
            this.dropDownBoxColumn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn14.Name = "Symbol2";
            // 
            // fEngine
            // 
            this.fEngine.BackColor = System.Drawing.SystemColors.Window;
            this.fEngine.Columns.Add(this.dropDownBoxColumn10);
            this.fEngine.Columns.Add(this.dropDownBoxColumn11);
            this.fEngine.Columns.Add(this.dropDownBoxColumn12);
            this.fEngine.Columns.Add(this.dropDownBoxColumn15);
            this.fEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fEngine.FormattingEnabled = true;
            this.fEngine.Location = new System.Drawing.Point(1, 97);
            this.fEngine.Margin = new System.Windows.Forms.Padding(0);
            this.fEngine.Name = "fEngine";
            this.fEngine.Required = false;
            this.fEngine.Size = new System.Drawing.Size(198, 21);
            this.fEngine.TabIndex = 18;
            this.fEngine.UseReturnAsTab = false;
            this.fEngine.Value = "";
            this.fEngine.ValueAccepted += new System.EventHandler(this.fEngine_ValueAccepted);
            this.fEngine.GetColumnData += new USD.Controls.DropDownBase.GetColumnDataEventHandler(this.GetColumnData);
            // 
            // dropDownBoxColumn10
            // 
            this.dropDownBoxColumn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn10.Name = "Engine";
            // 
            // dropDownBoxColumn11
            // 
            this.dropDownBoxColumn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn11.Name = "VIN";
            // 
            // dropDownBoxColumn12
            // 
            this.dropDownBoxColumn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn12.Name = "Symbol";
            // 
            // dropDownBoxColumn15
            // 
            this.dropDownBoxColumn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dropDownBoxColumn15.Name = "Symbol2";
            // 
            // fVIN
            // 
            this.fVIN.BackColor = System.Drawing.SystemColors.Window;
            this.fVIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fVIN.Location = new System.Drawing.Point(1, 121);
            this.fVIN.Margin = new System.Windows.Forms.Padding(0);
            this.fVIN.MaxLength = 17;
            this.fVIN.Name = "fVIN";
            this.fVIN.Required = false;
            this.fVIN.Size = new System.Drawing.Size(198, 20);
            this.fVIN.TabIndex = 20;
            this.fVIN.Value = "";
            this.fVIN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fVIN_KeyPress);
            // 
            // UCVehicleModel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tlPanelModel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UCVehicleModel";
            this.Size = new System.Drawing.Size(200, 194);
            this.tlPanelModel.ResumeLayout(false);
            this.tlPanelModel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelModel;
        private USD.Controls.DropDownBox fYear;
        private USD.Controls.DropDownBox fMake;
        private USD.Controls.DropDownBox fModel;
        private USD.Controls.DropDownBox fBodyStyle;
        private USD.Controls.DropDownBox fEngine;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn1;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn2;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn6;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn7;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn8;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn9;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn10;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn11;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn12;
        private USD.Controls.ExtendedTextBox fVIN;
        private USD.Controls.ExtendedTextBox fSymbol;
        private USD.Controls.ExtendedTextBox fSymbol2;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn13;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn14;
        private USD.Controls.DropDownBoxColumn dropDownBoxColumn15;
    }
}
