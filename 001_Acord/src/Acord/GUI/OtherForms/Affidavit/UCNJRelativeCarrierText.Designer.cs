namespace Acord.GUI.OtherForms.Affidavit
{
  public partial class UCNJRelativeCarrierText : System.Windows.Forms.UserControl
  {
    private System.ComponentModel.IContainer components = null;

    public UCNJRelativeCarrierText()
    {
      InitializeComponent();
      linkLabel.Click += (sender, e) => Acord.Program.GlobalSettings.HelpAction.ShowFileHelp(Acord.CustomClass.HelpActionTag.FileDesc.AffidavitNJResultCodes);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.blp = new USD.Controls.BoxLayoutPanel();
      this.linkLabel = new System.Windows.Forms.LinkLabel();
      this.extendedLabel4 = new USD.Controls.ExtendedLabel();
      this.boxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
      this.extendedLabel3 = new USD.Controls.ExtendedLabel();
      this.boxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
      this.extendedLabel2 = new USD.Controls.ExtendedLabel();
      this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
      this.extendedLabel1 = new USD.Controls.ExtendedLabel();
      this.blp.SuspendLayout();
      this.SuspendLayout();
      // 
      // blp
      // 
      this.blp.Controls.Add(this.linkLabel);
      this.blp.Controls.Add(this.extendedLabel4);
      this.blp.Controls.Add(this.boxLayoutPanel3);
      this.blp.Controls.Add(this.extendedLabel3);
      this.blp.Controls.Add(this.boxLayoutPanel2);
      this.blp.Controls.Add(this.extendedLabel2);
      this.blp.Controls.Add(this.boxLayoutPanel1);
      this.blp.Controls.Add(this.extendedLabel1);
      this.blp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.blp.Location = new System.Drawing.Point(0, 0);
      this.blp.Name = "blp";
      this.blp.Size = new System.Drawing.Size(715, 30);
      this.blp.TabIndex = 310;
      // 
      // linkLabel
      // 
      this.linkLabel.AutoSize = true;
      this.blp.SetFlex(this.linkLabel, 0);
      this.linkLabel.ForeColor = System.Drawing.Color.Black;
      this.linkLabel.Location = new System.Drawing.Point(590, 6);
      this.linkLabel.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
      this.linkLabel.Name = "linkLabel";
      this.blp.SetStretch(this.linkLabel, false);
      this.linkLabel.Size = new System.Drawing.Size(80, 15);
      this.linkLabel.TabIndex = 319;
      this.linkLabel.Text = "Result Codes";
      // 
      // extendedLabel4
      // 
      this.extendedLabel4.AutoSize = true;
      this.blp.SetFlex(this.extendedLabel4, 0);
      this.extendedLabel4.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel4.LinkedTo = null;
      this.extendedLabel4.Location = new System.Drawing.Point(490, 6);
      this.extendedLabel4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
      this.extendedLabel4.Name = "extendedLabel4";
      this.extendedLabel4.Required = false;
      this.blp.SetStretch(this.extendedLabel4, false);
      this.extendedLabel4.Size = new System.Drawing.Size(91, 15);
      this.extendedLabel4.TabIndex = 318;
      this.extendedLabel4.Text = "Date Contacted";
      this.extendedLabel4.Value = "Date Contacted";
      // 
      // boxLayoutPanel3
      // 
      this.blp.SetFlex(this.boxLayoutPanel3, 0);
      this.boxLayoutPanel3.Location = new System.Drawing.Point(357, 3);
      this.boxLayoutPanel3.Name = "boxLayoutPanel3";
      this.blp.SetStretch(this.boxLayoutPanel3, false);
      this.boxLayoutPanel3.Size = new System.Drawing.Size(127, 15);
      this.boxLayoutPanel3.TabIndex = 317;
      // 
      // extendedLabel3
      // 
      this.extendedLabel3.AutoSize = true;
      this.blp.SetFlex(this.extendedLabel3, 0);
      this.extendedLabel3.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel3.LinkedTo = null;
      this.extendedLabel3.Location = new System.Drawing.Point(308, 6);
      this.extendedLabel3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
      this.extendedLabel3.Name = "extendedLabel3";
      this.extendedLabel3.Required = false;
      this.blp.SetStretch(this.extendedLabel3, false);
      this.extendedLabel3.Size = new System.Drawing.Size(43, 15);
      this.extendedLabel3.TabIndex = 316;
      this.extendedLabel3.Text = "Phone";
      this.extendedLabel3.Value = "Phone";
      // 
      // boxLayoutPanel2
      // 
      this.blp.SetFlex(this.boxLayoutPanel2, 0);
      this.boxLayoutPanel2.Location = new System.Drawing.Point(252, 3);
      this.boxLayoutPanel2.Name = "boxLayoutPanel2";
      this.blp.SetStretch(this.boxLayoutPanel2, false);
      this.boxLayoutPanel2.Size = new System.Drawing.Size(50, 15);
      this.boxLayoutPanel2.TabIndex = 315;
      // 
      // extendedLabel2
      // 
      this.extendedLabel2.AutoSize = true;
      this.blp.SetFlex(this.extendedLabel2, 0);
      this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel2.LinkedTo = null;
      this.extendedLabel2.Location = new System.Drawing.Point(157, 6);
      this.extendedLabel2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
      this.extendedLabel2.Name = "extendedLabel2";
      this.extendedLabel2.Required = false;
      this.blp.SetStretch(this.extendedLabel2, false);
      this.extendedLabel2.Size = new System.Drawing.Size(89, 15);
      this.extendedLabel2.TabIndex = 314;
      this.extendedLabel2.Text = "Representative";
      this.extendedLabel2.Value = "Representative";
      // 
      // boxLayoutPanel1
      // 
      this.blp.SetFlex(this.boxLayoutPanel1, 0);
      this.boxLayoutPanel1.Location = new System.Drawing.Point(54, 3);
      this.boxLayoutPanel1.Name = "boxLayoutPanel1";
      this.blp.SetStretch(this.boxLayoutPanel1, false);
      this.boxLayoutPanel1.Size = new System.Drawing.Size(97, 15);
      this.boxLayoutPanel1.TabIndex = 313;
      // 
      // extendedLabel1
      // 
      this.extendedLabel1.AutoSize = true;
      this.blp.SetFlex(this.extendedLabel1, 0);
      this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel1.LinkedTo = null;
      this.extendedLabel1.Location = new System.Drawing.Point(3, 6);
      this.extendedLabel1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
      this.extendedLabel1.Name = "extendedLabel1";
      this.extendedLabel1.Required = false;
      this.blp.SetStretch(this.extendedLabel1, false);
      this.extendedLabel1.Size = new System.Drawing.Size(45, 15);
      this.extendedLabel1.TabIndex = 312;
      this.extendedLabel1.Text = "Insurer";
      this.extendedLabel1.Value = "Insurer";
      // 
      // UCNJRelativeCarrierText
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.Controls.Add(this.blp);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.MaximumSize = new System.Drawing.Size(715, 30);
      this.MinimumSize = new System.Drawing.Size(715, 30);
      this.Name = "UCNJRelativeCarrierText";
      this.Size = new System.Drawing.Size(715, 30);
      this.blp.ResumeLayout(false);
      this.blp.PerformLayout();
      this.ResumeLayout(false);
    }

    private USD.Controls.BoxLayoutPanel blp;
    private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
    private USD.Controls.ExtendedLabel extendedLabel1;
    private USD.Controls.BoxLayoutPanel boxLayoutPanel2;
    private USD.Controls.ExtendedLabel extendedLabel2;
    private USD.Controls.BoxLayoutPanel boxLayoutPanel3;
    private USD.Controls.ExtendedLabel extendedLabel3;
    private USD.Controls.ExtendedLabel extendedLabel4;
    private System.Windows.Forms.LinkLabel linkLabel;
  }
}
