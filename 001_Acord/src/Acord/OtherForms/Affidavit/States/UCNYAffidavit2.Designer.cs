using Acord.GUI.SmallForms;
using Acord.GUI.OtherForms.Affidavit;
using System.Drawing;
namespace Acord.OtherForms.Affidavit.States
{
    partial class UCNYAffidavit2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCNYAffidavit2));
            this.tlpBody = new System.Windows.Forms.TableLayoutPanel();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.fAgentName = new USD.Controls.TitledTextBox();
            this.fAffidavitNumber = new USD.Controls.TitledTextBox();
            this.TCDiscDec = new System.Windows.Forms.TabControl();
            this.TPDisc = new System.Windows.Forms.TabPage();
            this.blpDisc = new USD.Controls.BoxLayoutPanel();
            this.ucYESNODisc1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblDisc1 = new USD.Controls.ExtendedLabel();
            this.TPDecl = new System.Windows.Forms.TabPage();
            this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
            this.ucYESNODecl2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblDecl3 = new USD.Controls.ExtendedLabel();
            this.ucYESNODecl3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblDecl2 = new USD.Controls.ExtendedLabel();
            this.ucYESNODecl1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblDecl1 = new USD.Controls.ExtendedLabel();
            this.blpDeclined = new USD.Controls.BoxLayoutPanel();
            this.TCDeclined = new System.Windows.Forms.TabControl();
            this.TPCompany1 = new System.Windows.Forms.TabPage();
            this.TPCompany2 = new System.Windows.Forms.TabPage();
            this.TPCompany3 = new System.Windows.Forms.TabPage();
            this.lbl5 = new USD.Controls.ExtendedLabel();
            this.tlpBody.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.TCDiscDec.SuspendLayout();
            this.TPDisc.SuspendLayout();
            this.blpDisc.SuspendLayout();
            this.TPDecl.SuspendLayout();
            this.boxLayoutPanel2.SuspendLayout();
            this.blpDeclined.SuspendLayout();
            this.TCDeclined.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpBody
            // 
            this.tlpBody.ColumnCount = 1;
            this.tlpBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBody.Controls.Add(this.boxLayoutPanel1, 0, 0);
            this.tlpBody.Controls.Add(this.TCDiscDec, 0, 1);
            this.tlpBody.Controls.Add(this.blpDeclined, 0, 2);
            this.tlpBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBody.Location = new System.Drawing.Point(0, 0);
            this.tlpBody.Name = "tlpBody";
            this.tlpBody.RowCount = 3;
            this.tlpBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpBody.Size = new System.Drawing.Size(920, 659);
            this.tlpBody.TabIndex = 0;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.fAgentName);
            this.boxLayoutPanel1.Controls.Add(this.fAffidavitNumber);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel1.Size = new System.Drawing.Size(920, 60);
            this.boxLayoutPanel1.TabIndex = 1;
            // 
            // fAgentName
            // 
            this.fAgentName.AutoSize = true;
            this.fAgentName.Caption = "Agent\'s Employee Name";
            this.boxLayoutPanel1.SetFlex(this.fAgentName, 0);
            this.fAgentName.LabelWidth = 150;
            this.fAgentName.Location = new System.Drawing.Point(10, 33);
            this.fAgentName.Margin = new System.Windows.Forms.Padding(10, 5, 3, 3);
            this.fAgentName.MaximumSize = new System.Drawing.Size(0, 20);
            this.fAgentName.MinimumSize = new System.Drawing.Size(0, 20);
            this.fAgentName.Name = "fAgentName";
            this.fAgentName.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAgentName.PasswordChar = '\0';
            this.fAgentName.Required = false;
            this.fAgentName.SelectionLength = 0;
            this.fAgentName.SelectionStart = 0;
            this.fAgentName.Size = new System.Drawing.Size(400, 20);
            this.boxLayoutPanel1.SetStretch(this.fAgentName, false);
            this.fAgentName.TabIndex = 1;
            this.fAgentName.Value = "";
            // 
            // fAffidavitNumber
            // 
            this.fAffidavitNumber.AutoSize = true;
            this.fAffidavitNumber.Caption = "Affidavit Number";
            this.boxLayoutPanel1.SetFlex(this.fAffidavitNumber, 0);
            this.fAffidavitNumber.LabelWidth = 150;
            this.fAffidavitNumber.Location = new System.Drawing.Point(10, 5);
            this.fAffidavitNumber.Margin = new System.Windows.Forms.Padding(10, 5, 3, 3);
            this.fAffidavitNumber.MaximumSize = new System.Drawing.Size(0, 20);
            this.fAffidavitNumber.MinimumSize = new System.Drawing.Size(0, 20);
            this.fAffidavitNumber.Name = "fAffidavitNumber";
            this.fAffidavitNumber.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fAffidavitNumber.PasswordChar = '\0';
            this.fAffidavitNumber.Required = false;
            this.fAffidavitNumber.SelectionLength = 0;
            this.fAffidavitNumber.SelectionStart = 0;
            this.fAffidavitNumber.Size = new System.Drawing.Size(400, 20);
            this.boxLayoutPanel1.SetStretch(this.fAffidavitNumber, false);
            this.fAffidavitNumber.TabIndex = 0;
            this.fAffidavitNumber.Value = "";
            // 
            // TCDiscDec
            // 
            this.TCDiscDec.Controls.Add(this.TPDisc);
            this.TCDiscDec.Controls.Add(this.TPDecl);
            this.TCDiscDec.Dock = System.Windows.Forms.DockStyle.Top;
            this.TCDiscDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TCDiscDec.Location = new System.Drawing.Point(3, 63);
            this.TCDiscDec.Name = "TCDiscDec";
            this.TCDiscDec.SelectedIndex = 0;
            this.TCDiscDec.Size = new System.Drawing.Size(914, 243);
            this.TCDiscDec.TabIndex = 2;
            // 
            // TPDisc
            // 
            this.TPDisc.Controls.Add(this.blpDisc);
            this.TPDisc.Location = new System.Drawing.Point(4, 24);
            this.TPDisc.Name = "TPDisc";
            this.TPDisc.Padding = new System.Windows.Forms.Padding(3);
            this.TPDisc.Size = new System.Drawing.Size(906, 215);
            this.TPDisc.TabIndex = 0;
            this.TPDisc.Text = "  Disclosure Information  ";
            this.TPDisc.UseVisualStyleBackColor = true;
            // 
            // blpDisc
            // 
            this.blpDisc.Controls.Add(this.ucYESNODisc1);
            this.blpDisc.Controls.Add(this.lblDisc1);
            this.blpDisc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpDisc.Location = new System.Drawing.Point(3, 3);
            this.blpDisc.Name = "blpDisc";
            this.blpDisc.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpDisc.Size = new System.Drawing.Size(900, 209);
            this.blpDisc.TabIndex = 0;
            // 
            // ucYESNODisc1
            // 
            this.ucYESNODisc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blpDisc.SetFlex(this.ucYESNODisc1, 0);
            this.ucYESNODisc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYESNODisc1.Location = new System.Drawing.Point(5, 45);
            this.ucYESNODisc1.Margin = new System.Windows.Forms.Padding(5, 0, 3, 3);
            this.ucYESNODisc1.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODisc1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODisc1.Name = "ucYESNODisc1";
            this.ucYESNODisc1.Size = new System.Drawing.Size(140, 30);
            this.blpDisc.SetStretch(this.ucYESNODisc1, false);
            this.ucYESNODisc1.TabIndex = 1;
            // 
            // lblDisc1
            // 
            this.blpDisc.SetFlex(this.lblDisc1, 0);
            this.lblDisc1.ForeColor = System.Drawing.Color.Black;
            this.lblDisc1.LinkedTo = null;
            this.lblDisc1.Location = new System.Drawing.Point(5, 5);
            this.lblDisc1.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.lblDisc1.Name = "lblDisc1";
            this.lblDisc1.Padding = new System.Windows.Forms.Padding(5);
            this.lblDisc1.Required = false;
            this.lblDisc1.Size = new System.Drawing.Size(900, 40);
            this.blpDisc.SetStretch(this.lblDisc1, false);
            this.lblDisc1.TabIndex = 0;
            this.lblDisc1.Text = "Did you personally provide a written Notice of Excess Line Placement (Form: NELP/2" +
    "011) to the insured as required by Section 2118 of the New York Insurance Law an" +
    "d Regulation 41?";
            this.lblDisc1.Value = "Did you personally provide a written Notice of Excess Line Placement (Form: NELP/2" +
    "011) to the insured as required by Section 2118 of the New York Insurance Law an" +
    "d Regulation 41?";
            // 
            // TPDecl
            // 
            this.TPDecl.Controls.Add(this.boxLayoutPanel2);
            this.TPDecl.Location = new System.Drawing.Point(4, 24);
            this.TPDecl.Name = "TPDecl";
            this.TPDecl.Padding = new System.Windows.Forms.Padding(3);
            this.TPDecl.Size = new System.Drawing.Size(906, 215);
            this.TPDecl.TabIndex = 1;
            this.TPDecl.Text = "  Declination Information  ";
            this.TPDecl.UseVisualStyleBackColor = true;
            // 
            // boxLayoutPanel2
            // 
            this.boxLayoutPanel2.Controls.Add(this.ucYESNODecl2);
            this.boxLayoutPanel2.Controls.Add(this.lblDecl3);
            this.boxLayoutPanel2.Controls.Add(this.ucYESNODecl3);
            this.boxLayoutPanel2.Controls.Add(this.lblDecl2);
            this.boxLayoutPanel2.Controls.Add(this.ucYESNODecl1);
            this.boxLayoutPanel2.Controls.Add(this.lblDecl1);
            this.boxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.boxLayoutPanel2.Name = "boxLayoutPanel2";
            this.boxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.boxLayoutPanel2.Size = new System.Drawing.Size(900, 209);
            this.boxLayoutPanel2.TabIndex = 1;
            // 
            // ucYESNODecl2
            // 
            this.ucYESNODecl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel2.SetFlex(this.ucYESNODecl2, 0);
            this.ucYESNODecl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYESNODecl2.Location = new System.Drawing.Point(5, 177);
            this.ucYESNODecl2.Margin = new System.Windows.Forms.Padding(5, 0, 3, 3);
            this.ucYESNODecl2.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODecl2.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODecl2.Name = "ucYESNODecl2";
            this.ucYESNODecl2.Size = new System.Drawing.Size(140, 30);
            this.boxLayoutPanel2.SetStretch(this.ucYESNODecl2, false);
            this.ucYESNODecl2.TabIndex = 5;
            // 
            // lblDecl3
            // 
            this.boxLayoutPanel2.SetFlex(this.lblDecl3, 0);
            this.lblDecl3.ForeColor = System.Drawing.Color.Black;
            this.lblDecl3.LinkedTo = null;
            this.lblDecl3.Location = new System.Drawing.Point(5, 137);
            this.lblDecl3.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.lblDecl3.Name = "lblDecl3";
            this.lblDecl3.Padding = new System.Windows.Forms.Padding(5);
            this.lblDecl3.Required = false;
            this.lblDecl3.Size = new System.Drawing.Size(900, 40);
            this.boxLayoutPanel2.SetStretch(this.lblDecl3, false);
            this.lblDecl3.TabIndex = 4;
            this.lblDecl3.Text = resources.GetString("lblDecl3.Text");
            this.lblDecl3.Value = resources.GetString("lblDecl3.Value");
            // 
            // ucYESNODecl3
            // 
            this.ucYESNODecl3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel2.SetFlex(this.ucYESNODecl3, 0);
            this.ucYESNODecl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYESNODecl3.Location = new System.Drawing.Point(5, 104);
            this.ucYESNODecl3.Margin = new System.Windows.Forms.Padding(5, 0, 3, 3);
            this.ucYESNODecl3.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODecl3.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODecl3.Name = "ucYESNODecl3";
            this.ucYESNODecl3.Size = new System.Drawing.Size(140, 30);
            this.boxLayoutPanel2.SetStretch(this.ucYESNODecl3, false);
            this.ucYESNODecl3.TabIndex = 3;
            // 
            // lblDecl2
            // 
            this.boxLayoutPanel2.SetFlex(this.lblDecl2, 0);
            this.lblDecl2.ForeColor = System.Drawing.Color.Black;
            this.lblDecl2.LinkedTo = null;
            this.lblDecl2.Location = new System.Drawing.Point(5, 64);
            this.lblDecl2.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.lblDecl2.Name = "lblDecl2";
            this.lblDecl2.Padding = new System.Windows.Forms.Padding(5);
            this.lblDecl2.Required = false;
            this.lblDecl2.Size = new System.Drawing.Size(900, 40);
            this.boxLayoutPanel2.SetStretch(this.lblDecl2, false);
            this.lblDecl2.TabIndex = 2;
            this.lblDecl2.Text = "Does the insured qualify as an “Exempt Commercial Purchaser” that made a written" +
    " request consistent with the requirements of New York Insurance Law Section 2118" +
    "(b)(3)(F) ?";
            this.lblDecl2.Value = "Does the insured qualify as an “Exempt Commercial Purchaser” that made a written" +
    " request consistent with the requirements of New York Insurance Law Section 2118" +
    "(b)(3)(F) ?";
            // 
            // ucYESNODecl1
            // 
            this.ucYESNODecl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boxLayoutPanel2.SetFlex(this.ucYESNODecl1, 0);
            this.ucYESNODecl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ucYESNODecl1.Location = new System.Drawing.Point(5, 31);
            this.ucYESNODecl1.Margin = new System.Windows.Forms.Padding(5, 0, 3, 3);
            this.ucYESNODecl1.MaximumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODecl1.MinimumSize = new System.Drawing.Size(140, 30);
            this.ucYESNODecl1.Name = "ucYESNODecl1";
            this.ucYESNODecl1.Size = new System.Drawing.Size(140, 30);
            this.boxLayoutPanel2.SetStretch(this.ucYESNODecl1, false);
            this.ucYESNODecl1.TabIndex = 1;
            // 
            // lblDecl1
            // 
            this.boxLayoutPanel2.SetFlex(this.lblDecl1, 0);
            this.lblDecl1.ForeColor = System.Drawing.Color.Black;
            this.lblDecl1.LinkedTo = null;
            this.lblDecl1.Location = new System.Drawing.Point(5, 5);
            this.lblDecl1.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.lblDecl1.Name = "lblDecl1";
            this.lblDecl1.Padding = new System.Windows.Forms.Padding(5);
            this.lblDecl1.Required = false;
            this.lblDecl1.Size = new System.Drawing.Size(900, 26);
            this.boxLayoutPanel2.SetStretch(this.lblDecl1, false);
            this.lblDecl1.TabIndex = 0;
            this.lblDecl1.Text = "Has the Superintendent determined that declinations are not required for this typ" +
    "e of risk ?";
            this.lblDecl1.Value = "Has the Superintendent determined that declinations are not required for this typ" +
    "e of risk ?";
            // 
            // blpDeclined
            // 
            this.blpDeclined.Controls.Add(this.TCDeclined);
            this.blpDeclined.Controls.Add(this.lbl5);
            this.blpDeclined.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpDeclined.Location = new System.Drawing.Point(0, 309);
            this.blpDeclined.Margin = new System.Windows.Forms.Padding(0);
            this.blpDeclined.Name = "blpDeclined";
            this.blpDeclined.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpDeclined.Size = new System.Drawing.Size(920, 350);
            this.blpDeclined.TabIndex = 3;
            // 
            // TCDeclined
            // 
            this.TCDeclined.Controls.Add(this.TPCompany1);
            this.TCDeclined.Controls.Add(this.TPCompany2);
            this.TCDeclined.Controls.Add(this.TPCompany3);
            this.blpDeclined.SetFlex(this.TCDeclined, 0);
            this.TCDeclined.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TCDeclined.Location = new System.Drawing.Point(3, 34);
            this.TCDeclined.Name = "TCDeclined";
            this.TCDeclined.SelectedIndex = 0;
            this.TCDeclined.Size = new System.Drawing.Size(914, 315);
            this.blpDeclined.SetStretch(this.TCDeclined, false);
            this.TCDeclined.TabIndex = 3;
            // 
            // TPCompany1
            // 
            this.TPCompany1.Location = new System.Drawing.Point(4, 24);
            this.TPCompany1.Name = "TPCompany1";
            this.TPCompany1.Padding = new System.Windows.Forms.Padding(3);
            this.TPCompany1.Size = new System.Drawing.Size(906, 287);
            this.TPCompany1.TabIndex = 0;
            this.TPCompany1.Text = "  Company #1  ";
            this.TPCompany1.UseVisualStyleBackColor = true;
            // 
            // TPCompany2
            // 
            this.TPCompany2.Location = new System.Drawing.Point(4, 24);
            this.TPCompany2.Name = "TPCompany2";
            this.TPCompany2.Padding = new System.Windows.Forms.Padding(3);
            this.TPCompany2.Size = new System.Drawing.Size(906, 287);
            this.TPCompany2.TabIndex = 1;
            this.TPCompany2.Text = "  Company #2  ";
            this.TPCompany2.UseVisualStyleBackColor = true;
            // 
            // TPCompany3
            // 
            this.TPCompany3.Location = new System.Drawing.Point(4, 24);
            this.TPCompany3.Name = "TPCompany3";
            this.TPCompany3.Padding = new System.Windows.Forms.Padding(3);
            this.TPCompany3.Size = new System.Drawing.Size(906, 287);
            this.TPCompany3.TabIndex = 2;
            this.TPCompany3.Text = "  Company #3  ";
            this.TPCompany3.UseVisualStyleBackColor = true;
            // 
            // lbl5
            // 
            this.blpDeclined.SetFlex(this.lbl5, 0);
            this.lbl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LinkedTo = null;
            this.lbl5.Location = new System.Drawing.Point(5, 5);
            this.lbl5.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new System.Windows.Forms.Padding(5);
            this.lbl5.Required = false;
            this.lbl5.Size = new System.Drawing.Size(920, 26);
            this.blpDeclined.SetStretch(this.lbl5, false);
            this.lbl5.TabIndex = 1;
            this.lbl5.Text = "Authorized Companies Declined The Risk";
            this.lbl5.Value = "Authorized Companies Declined The Risk";
            // 
            // UCNYAffidavit2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.Controls.Add(this.tlpBody);
            this.Name = "UCNYAffidavit2";
            this.Size = new System.Drawing.Size(920, 659);
            this.tlpBody.ResumeLayout(false);
            this.boxLayoutPanel1.ResumeLayout(false);
            this.boxLayoutPanel1.PerformLayout();
            this.TCDiscDec.ResumeLayout(false);
            this.TPDisc.ResumeLayout(false);
            this.blpDisc.ResumeLayout(false);
            this.TPDecl.ResumeLayout(false);
            this.boxLayoutPanel2.ResumeLayout(false);
            this.blpDeclined.ResumeLayout(false);
            this.TCDeclined.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tlpBody;
        private UCNYDeclinedCarrier ucCarrier1;
        private UCNYDeclinedCarrier ucCarrier2;
        private UCNYDeclinedCarrier ucCarrier3;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private USD.Controls.TitledTextBox fAffidavitNumber;
        private USD.Controls.TitledTextBox fAgentName;
        private System.Windows.Forms.TabControl TCDiscDec;
        private System.Windows.Forms.TabPage TPDisc;
        private System.Windows.Forms.TabPage TPDecl;
        private USD.Controls.BoxLayoutPanel blpDisc;
        private USD.Controls.ExtendedLabel lblDisc1;
        private UCYESNOClear ucYESNODisc1;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
        private UCYESNOClear ucYESNODecl1;
        private USD.Controls.ExtendedLabel lblDecl1;
        private USD.Controls.ExtendedLabel lblDecl2;
        private UCYESNOClear ucYESNODecl2;
        private USD.Controls.ExtendedLabel lblDecl3;
        private UCYESNOClear ucYESNODecl3;
        private USD.Controls.BoxLayoutPanel blpDeclined;
        private USD.Controls.ExtendedLabel lbl5;
        private System.Windows.Forms.TabControl TCDeclined;
        private System.Windows.Forms.TabPage TPCompany1;
        private System.Windows.Forms.TabPage TPCompany2;
        private System.Windows.Forms.TabPage TPCompany3;
    }
}
