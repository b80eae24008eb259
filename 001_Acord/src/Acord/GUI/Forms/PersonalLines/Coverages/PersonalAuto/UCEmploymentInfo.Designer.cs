using USD.Controls;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
 partial class UCEmploymentInfo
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
   this.tlPanelModel = new System.Windows.Forms.TableLayoutPanel();
   this.fState = new System.Windows.Forms.ComboBox();
   this.fOccupation = new System.Windows.Forms.ComboBox();
   this.fEmployer = new System.Windows.Forms.TextBox();
   this.fJob = new System.Windows.Forms.TextBox();
   this.fAddress1 = new System.Windows.Forms.TextBox();
   this.fAddress2 = new System.Windows.Forms.TextBox();
   this.fCity = new System.Windows.Forms.TextBox();
   this.fZip = new System.Windows.Forms.MaskedTextBox();
   this.fPhone = new PhoneBox();
   this.fYearsCompany = new System.Windows.Forms.ComboBox();
   this.fCounty = new System.Windows.Forms.TextBox();
   this.tlPanelModel.SuspendLayout();
   this.SuspendLayout();
   // 
   // tlPanelModel
   // 
   this.tlPanelModel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
   this.tlPanelModel.ColumnCount = 1;
   this.tlPanelModel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
   this.tlPanelModel.Controls.Add(this.fState, 0, 6);
   this.tlPanelModel.Controls.Add(this.fOccupation, 0, 0);
   this.tlPanelModel.Controls.Add(this.fEmployer, 0, 1);
   this.tlPanelModel.Controls.Add(this.fJob, 0, 2);
   this.tlPanelModel.Controls.Add(this.fAddress1, 0, 3);
   this.tlPanelModel.Controls.Add(this.fAddress2, 0, 4);
   this.tlPanelModel.Controls.Add(this.fCity, 0, 5);
   this.tlPanelModel.Controls.Add(this.fZip, 0, 7);
   this.tlPanelModel.Controls.Add(this.fPhone, 0, 9);
   this.tlPanelModel.Controls.Add(this.fYearsCompany, 0, 10);
   this.tlPanelModel.Controls.Add(this.fCounty, 0, 8);
   this.tlPanelModel.Dock = System.Windows.Forms.DockStyle.Fill;
   this.tlPanelModel.Location = new System.Drawing.Point(0, 0);
   this.tlPanelModel.Margin = new System.Windows.Forms.Padding(0);
   this.tlPanelModel.Name = "tlPanelModel";
   this.tlPanelModel.RowCount = 11;
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
   this.tlPanelModel.Size = new System.Drawing.Size(200, 265);
   this.tlPanelModel.TabIndex = 10;
   // 
   // fState
   // 
   this.fState.DisplayMember = "Name";
   this.fState.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
   this.fState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
   this.fState.FormattingEnabled = true;
   this.fState.Location = new System.Drawing.Point(1, 145);
   this.fState.Margin = new System.Windows.Forms.Padding(0);
   this.fState.Name = "fState";
   this.fState.Size = new System.Drawing.Size(198, 23);
   this.fState.TabIndex = 22;
   this.fState.ValueMember = "Value";
   // 
   // fOccupation
   // 
   this.fOccupation.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fOccupation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
   this.fOccupation.FormattingEnabled = true;
   this.fOccupation.Location = new System.Drawing.Point(1, 1);
   this.fOccupation.Margin = new System.Windows.Forms.Padding(0);
   this.fOccupation.Name = "fOccupation";
   this.fOccupation.Size = new System.Drawing.Size(198, 21);
   this.fOccupation.TabIndex = 10;
   this.fOccupation.SelectedIndexChanged += new System.EventHandler(this.DDL_Occupation_SelectedIndexChanged);
   // 
   // fEmployer
   // 
   this.fEmployer.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fEmployer.Location = new System.Drawing.Point(1, 25);
   this.fEmployer.Margin = new System.Windows.Forms.Padding(0);
   this.fEmployer.Name = "fEmployer";
   this.fEmployer.Size = new System.Drawing.Size(198, 20);
   this.fEmployer.TabIndex = 12;
   // 
   // fJob
   // 
   this.fJob.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fJob.Location = new System.Drawing.Point(1, 49);
   this.fJob.Margin = new System.Windows.Forms.Padding(0);
   this.fJob.Name = "fJob";
   this.fJob.Size = new System.Drawing.Size(198, 20);
   this.fJob.TabIndex = 14;
   // 
   // fAddress1
   // 
   this.fAddress1.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fAddress1.Location = new System.Drawing.Point(1, 73);
   this.fAddress1.Margin = new System.Windows.Forms.Padding(0);
   this.fAddress1.Name = "fAddress1";
   this.fAddress1.Size = new System.Drawing.Size(198, 20);
   this.fAddress1.TabIndex = 16;
   // 
   // fAddress2
   // 
   this.fAddress2.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fAddress2.Location = new System.Drawing.Point(1, 97);
   this.fAddress2.Margin = new System.Windows.Forms.Padding(0);
   this.fAddress2.Name = "fAddress2";
   this.fAddress2.Size = new System.Drawing.Size(198, 20);
   this.fAddress2.TabIndex = 18;
   // 
   // fCity
   // 
   this.fCity.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fCity.Location = new System.Drawing.Point(1, 121);
   this.fCity.Margin = new System.Windows.Forms.Padding(0);
   this.fCity.Name = "fCity";
   this.fCity.Size = new System.Drawing.Size(198, 20);
   this.fCity.TabIndex = 20;
   // 
   // fZip
   // 
   this.fZip.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
   this.fZip.Location = new System.Drawing.Point(1, 169);
   this.fZip.Margin = new System.Windows.Forms.Padding(0);
   this.fZip.Mask = "00000-0000";
   this.fZip.Name = "fZip";
   this.fZip.Size = new System.Drawing.Size(198, 21);
   this.fZip.TabIndex = 24;
   this.fZip.Leave += new System.EventHandler(this.TB_Zip_Leave);
   // 
   // fPhone
   // 
   this.fPhone.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fPhone.HasExtension = true;
   this.fPhone.Location = new System.Drawing.Point(1, 217);
   this.fPhone.Margin = new System.Windows.Forms.Padding(0);
   this.fPhone.Name = "fPhone";
   this.fPhone.Required = false;
   this.fPhone.Size = new System.Drawing.Size(198, 23);
   this.fPhone.TabIndex = 28;
   this.fPhone.TabStop = false;
   this.fPhone.Value = "";
   // 
   // fYearsCompany
   // 
   this.fYearsCompany.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fYearsCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
   this.fYearsCompany.FormattingEnabled = true;
   this.fYearsCompany.Location = new System.Drawing.Point(1, 241);
   this.fYearsCompany.Margin = new System.Windows.Forms.Padding(0);
   this.fYearsCompany.Name = "fYearsCompany";
   this.fYearsCompany.Size = new System.Drawing.Size(198, 21);
   this.fYearsCompany.TabIndex = 30;
   // 
   // fCounty
   // 
   this.fCounty.Dock = System.Windows.Forms.DockStyle.Fill;
   this.fCounty.Location = new System.Drawing.Point(1, 193);
   this.fCounty.Margin = new System.Windows.Forms.Padding(0);
   this.fCounty.Name = "fCounty";
   this.fCounty.Size = new System.Drawing.Size(198, 20);
   this.fCounty.TabIndex = 26;
   // 
   // UCEmploymentInfo
   // 
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
   this.Controls.Add(this.tlPanelModel);
   this.Margin = new System.Windows.Forms.Padding(0);
   this.Name = "UCEmploymentInfo";
   this.Size = new System.Drawing.Size(200, 265);
   this.tlPanelModel.ResumeLayout(false);
   this.tlPanelModel.PerformLayout();
   this.ResumeLayout(false);

  }

  #endregion

  private System.Windows.Forms.TableLayoutPanel tlPanelModel;
  public System.Windows.Forms.ComboBox fOccupation;
  public System.Windows.Forms.TextBox fEmployer;
  public System.Windows.Forms.TextBox fJob;
  public System.Windows.Forms.TextBox fAddress1;
  public System.Windows.Forms.TextBox fAddress2;
  public System.Windows.Forms.TextBox fCity;
  public System.Windows.Forms.ComboBox fState;
  public System.Windows.Forms.MaskedTextBox fZip;
  public PhoneBox fPhone;
  public System.Windows.Forms.ComboBox fYearsCompany;
  public System.Windows.Forms.TextBox fCounty;

 }
}
