namespace Acord.Coverages.CommercialAuto
{
  partial class UCVehicleData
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
      USD.Common.DateTimeClass dateTimeClass1 = new USD.Common.DateTimeClass();
      this.blpContainer = new USD.Controls.BoxLayoutPanel();
      this.fCovRental = new System.Windows.Forms.CheckBox();
      this.fCovTowing = new System.Windows.Forms.CheckBox();
      this.fCovStateAmount = new USD.Controls.CurrencyBox();
      this.fCovACVState = new System.Windows.Forms.ComboBox();
      this.fCovFullGlass = new System.Windows.Forms.CheckBox();
      this.fCovCollision = new System.Windows.Forms.ComboBox();
      this.fCovComp = new System.Windows.Forms.ComboBox();
      this.fCovLiability = new System.Windows.Forms.CheckBox();
      this.extendedLabel9 = new USD.Controls.ExtendedLabel();
      this.fLFZip = new System.Windows.Forms.MaskedTextBox();
      this.fLFState = new System.Windows.Forms.ComboBox();
      this.fLFCity = new System.Windows.Forms.TextBox();
      this.fLFAddress2 = new System.Windows.Forms.TextBox();
      this.fLFAddress1 = new System.Windows.Forms.TextBox();
      this.fLFName = new System.Windows.Forms.TextBox();
      this.fLFType = new System.Windows.Forms.ComboBox();
      this.extendedLabel8 = new USD.Controls.ExtendedLabel();
      this.fNTAIP = new USD.Controls.ExtendedTextBox();
      this.fNTZip = new USD.Controls.ZipBox();
      this.extendedLabel7 = new USD.Controls.ExtendedLabel();
      this.fGarageAIP = new System.Windows.Forms.ComboBox();
      this.fGarageZIP = new System.Windows.Forms.MaskedTextBox();
      this.fGarageState = new System.Windows.Forms.ComboBox();
      this.fGarageCity = new System.Windows.Forms.TextBox();
      this.fGarageAddress2 = new System.Windows.Forms.TextBox();
      this.fGarageAddress1 = new System.Windows.Forms.TextBox();
      this.fGarageDifferent = new USD.Controls.ExtendedCheckBox();
      this.extendedLabel6 = new USD.Controls.ExtendedLabel();
      this.fMilesWork = new System.Windows.Forms.ComboBox();
      this.fAnnualMiles = new System.Windows.Forms.ComboBox();
      this.fUsage = new System.Windows.Forms.ComboBox();
      this.extendedLabel5 = new USD.Controls.ExtendedLabel();
      this.fRatingFactor = new USD.Controls.CurrencyBox();
      this.fSIC = new System.Windows.Forms.TextBox();
      this.fClassCode = new System.Windows.Forms.TextBox();
      this.fSeatingCapacity = new USD.Controls.IntegerBox();
      this.fCombinedWeight = new USD.Controls.IntegerBox();
      this.fVehicleWeight = new USD.Controls.IntegerBox();
      this.extendedLabel4 = new USD.Controls.ExtendedLabel();
      this.fFarthestTerminal = new System.Windows.Forms.ComboBox();
      this.fRadiusOperation = new System.Windows.Forms.ComboBox();
      this.fOdometer = new USD.Controls.IntegerBox();
      this.fCostNew = new USD.Controls.CurrencyBox();
      this.fPurchaseDate = new USD.Controls.DateBox();
      this.fLicState = new System.Windows.Forms.ComboBox();
      this.extendedLabel3 = new USD.Controls.ExtendedLabel();
      this.fMSymbol2 = new USD.Controls.ExtendedTextBox();
      this.fMVIN = new USD.Controls.ExtendedTextBox();
      this.fMSymbol = new USD.Controls.ExtendedTextBox();
      this.extendedLabel2 = new USD.Controls.ExtendedLabel();
      this.fVehicleType = new System.Windows.Forms.ComboBox();
      this.extendedLabel1 = new USD.Controls.ExtendedLabel();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.cbVehicle = new USD.Controls.ExtendedCheckBox();
      this.fClearVehicle = new System.Windows.Forms.LinkLabel();
      this.fMYear = new USD.Controls.DropDownBox();
      this.fMMake = new USD.Controls.DropDownBox();
      this.fMModel = new USD.Controls.DropDownBox();
      this.dropDownBoxColumn7 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn8 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn9 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn10 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn11 = new USD.Controls.DropDownBoxColumn();
      this.fMBodyStyle = new USD.Controls.DropDownBox();
      this.dropDownBoxColumn23 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn24 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn25 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn26 = new USD.Controls.DropDownBoxColumn();
      this.fMEngine = new USD.Controls.DropDownBox();
      this.dropDownBoxColumn35 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn36 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn37 = new USD.Controls.DropDownBoxColumn();
      this.fNTTerritory = new USD.Controls.DropDownBox();
      this.dropDownBoxColumn1 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn2 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn3 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn4 = new USD.Controls.DropDownBoxColumn();
      this.dropDownBoxColumn5 = new USD.Controls.DropDownBoxColumn();
      this.blpContainer.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // blpContainer
      // 
      this.blpContainer.Controls.Add(this.fCovRental);
      this.blpContainer.Controls.Add(this.fCovTowing);
      this.blpContainer.Controls.Add(this.fCovStateAmount);
      this.blpContainer.Controls.Add(this.fCovACVState);
      this.blpContainer.Controls.Add(this.fCovFullGlass);
      this.blpContainer.Controls.Add(this.fCovCollision);
      this.blpContainer.Controls.Add(this.fCovComp);
      this.blpContainer.Controls.Add(this.fCovLiability);
      this.blpContainer.Controls.Add(this.extendedLabel9);
      this.blpContainer.Controls.Add(this.fLFZip);
      this.blpContainer.Controls.Add(this.fLFState);
      this.blpContainer.Controls.Add(this.fLFCity);
      this.blpContainer.Controls.Add(this.fLFAddress2);
      this.blpContainer.Controls.Add(this.fLFAddress1);
      this.blpContainer.Controls.Add(this.fLFName);
      this.blpContainer.Controls.Add(this.fLFType);
      this.blpContainer.Controls.Add(this.extendedLabel8);
      this.blpContainer.Controls.Add(this.fNTAIP);
      this.blpContainer.Controls.Add(this.fNTZip);
      this.blpContainer.Controls.Add(this.extendedLabel7);
      this.blpContainer.Controls.Add(this.fGarageAIP);
      this.blpContainer.Controls.Add(this.fGarageZIP);
      this.blpContainer.Controls.Add(this.fGarageState);
      this.blpContainer.Controls.Add(this.fGarageCity);
      this.blpContainer.Controls.Add(this.fGarageAddress2);
      this.blpContainer.Controls.Add(this.fGarageAddress1);
      this.blpContainer.Controls.Add(this.fGarageDifferent);
      this.blpContainer.Controls.Add(this.extendedLabel6);
      this.blpContainer.Controls.Add(this.fMilesWork);
      this.blpContainer.Controls.Add(this.fAnnualMiles);
      this.blpContainer.Controls.Add(this.fUsage);
      this.blpContainer.Controls.Add(this.extendedLabel5);
      this.blpContainer.Controls.Add(this.fRatingFactor);
      this.blpContainer.Controls.Add(this.fSIC);
      this.blpContainer.Controls.Add(this.fClassCode);
      this.blpContainer.Controls.Add(this.fSeatingCapacity);
      this.blpContainer.Controls.Add(this.fCombinedWeight);
      this.blpContainer.Controls.Add(this.fVehicleWeight);
      this.blpContainer.Controls.Add(this.extendedLabel4);
      this.blpContainer.Controls.Add(this.fFarthestTerminal);
      this.blpContainer.Controls.Add(this.fRadiusOperation);
      this.blpContainer.Controls.Add(this.fOdometer);
      this.blpContainer.Controls.Add(this.fCostNew);
      this.blpContainer.Controls.Add(this.fPurchaseDate);
      this.blpContainer.Controls.Add(this.fLicState);
      this.blpContainer.Controls.Add(this.extendedLabel3);
      this.blpContainer.Controls.Add(this.fMSymbol2);
      this.blpContainer.Controls.Add(this.fMVIN);
      this.blpContainer.Controls.Add(this.fMSymbol);
      this.blpContainer.Controls.Add(this.extendedLabel2);
      this.blpContainer.Controls.Add(this.fVehicleType);
      this.blpContainer.Controls.Add(this.extendedLabel1);
      this.blpContainer.Controls.Add(this.tableLayoutPanel1);
      this.blpContainer.Controls.Add(this.fMYear);
      this.blpContainer.Controls.Add(this.fMMake);
      this.blpContainer.Controls.Add(this.fMModel);
      this.blpContainer.Controls.Add(this.fMBodyStyle);
      this.blpContainer.Controls.Add(this.fMEngine);
      this.blpContainer.Controls.Add(this.fNTTerritory);
      this.blpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.blpContainer.Location = new System.Drawing.Point(0, 0);
      this.blpContainer.Margin = new System.Windows.Forms.Padding(0);
      this.blpContainer.Name = "blpContainer";
      this.blpContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.blpContainer.Size = new System.Drawing.Size(163, 1254);
      this.blpContainer.TabIndex = 0;
      // 
      // fCovRental
      // 
      this.fCovRental.AutoSize = true;
      this.blpContainer.SetFlex(this.fCovRental, 0);
      this.fCovRental.Location = new System.Drawing.Point(3, 1229);
      this.fCovRental.Name = "fCovRental";
      this.fCovRental.Size = new System.Drawing.Size(44, 17);
      this.blpContainer.SetStretch(this.fCovRental, false);
      this.fCovRental.TabIndex = 813;
      this.fCovRental.Text = "Yes";
      this.fCovRental.UseVisualStyleBackColor = true;
      // 
      // fCovTowing
      // 
      this.fCovTowing.AutoSize = true;
      this.blpContainer.SetFlex(this.fCovTowing, 0);
      this.fCovTowing.Location = new System.Drawing.Point(3, 1206);
      this.fCovTowing.Name = "fCovTowing";
      this.fCovTowing.Size = new System.Drawing.Size(44, 17);
      this.blpContainer.SetStretch(this.fCovTowing, false);
      this.fCovTowing.TabIndex = 812;
      this.fCovTowing.Text = "Yes";
      this.fCovTowing.UseVisualStyleBackColor = true;
      // 
      // fCovStateAmount
      // 
      this.fCovStateAmount.BackColor = System.Drawing.SystemColors.Window;
      this.fCovStateAmount.DecimalDigits = 0u;
      this.blpContainer.SetFlex(this.fCovStateAmount, 0);
      this.fCovStateAmount.Location = new System.Drawing.Point(0, 1183);
      this.fCovStateAmount.Margin = new System.Windows.Forms.Padding(0);
      this.fCovStateAmount.MaxLength = 11;
      this.fCovStateAmount.Name = "fCovStateAmount";
      this.fCovStateAmount.Required = false;
      this.fCovStateAmount.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fCovStateAmount, false);
      this.fCovStateAmount.TabIndex = 811;
      this.fCovStateAmount.Value = new decimal(new int[] { 0, 0, 0, 0 });
      // 
      // fCovACVState
      // 
      this.fCovACVState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fCovACVState, 0);
      this.fCovACVState.FormattingEnabled = true;
      this.fCovACVState.Location = new System.Drawing.Point(0, 1162);
      this.fCovACVState.Margin = new System.Windows.Forms.Padding(0);
      this.fCovACVState.Name = "fCovACVState";
      this.fCovACVState.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fCovACVState, false);
      this.fCovACVState.TabIndex = 810;
      // 
      // fCovFullGlass
      // 
      this.fCovFullGlass.AutoSize = true;
      this.blpContainer.SetFlex(this.fCovFullGlass, 0);
      this.fCovFullGlass.Location = new System.Drawing.Point(3, 1142);
      this.fCovFullGlass.Name = "fCovFullGlass";
      this.fCovFullGlass.Size = new System.Drawing.Size(44, 17);
      this.blpContainer.SetStretch(this.fCovFullGlass, false);
      this.fCovFullGlass.TabIndex = 809;
      this.fCovFullGlass.Text = "Yes";
      this.fCovFullGlass.UseVisualStyleBackColor = true;
      // 
      // fCovCollision
      // 
      this.fCovCollision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fCovCollision, 0);
      this.fCovCollision.FormattingEnabled = true;
      this.fCovCollision.Location = new System.Drawing.Point(0, 1118);
      this.fCovCollision.Margin = new System.Windows.Forms.Padding(0);
      this.fCovCollision.Name = "fCovCollision";
      this.fCovCollision.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fCovCollision, false);
      this.fCovCollision.TabIndex = 808;
      // 
      // fCovComp
      // 
      this.fCovComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fCovComp, 0);
      this.fCovComp.FormattingEnabled = true;
      this.fCovComp.Location = new System.Drawing.Point(0, 1097);
      this.fCovComp.Margin = new System.Windows.Forms.Padding(0);
      this.fCovComp.Name = "fCovComp";
      this.fCovComp.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fCovComp, false);
      this.fCovComp.TabIndex = 807;
      // 
      // fCovLiability
      // 
      this.fCovLiability.AutoSize = true;
      this.blpContainer.SetFlex(this.fCovLiability, 0);
      this.fCovLiability.Location = new System.Drawing.Point(3, 1077);
      this.fCovLiability.Name = "fCovLiability";
      this.fCovLiability.Size = new System.Drawing.Size(44, 17);
      this.blpContainer.SetStretch(this.fCovLiability, false);
      this.fCovLiability.TabIndex = 806;
      this.fCovLiability.Text = "Yes";
      this.fCovLiability.UseVisualStyleBackColor = true;
      // 
      // extendedLabel9
      // 
      this.blpContainer.SetFlex(this.extendedLabel9, 0);
      this.extendedLabel9.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel9.LinkedTo = null;
      this.extendedLabel9.Location = new System.Drawing.Point(3, 1053);
      this.extendedLabel9.Name = "extendedLabel9";
      this.extendedLabel9.Required = false;
      this.extendedLabel9.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel9, true);
      this.extendedLabel9.TabIndex = 805;
      this.extendedLabel9.Value = "";
      // 
      // fLFZip
      // 
      this.blpContainer.SetFlex(this.fLFZip, 0);
      this.fLFZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.fLFZip.Location = new System.Drawing.Point(0, 1032);
      this.fLFZip.Margin = new System.Windows.Forms.Padding(0);
      this.fLFZip.Mask = "00000-0000";
      this.fLFZip.Name = "fLFZip";
      this.fLFZip.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fLFZip, true);
      this.fLFZip.TabIndex = 804;
      // 
      // fLFState
      // 
      this.fLFState.DisplayMember = "Name";
      this.fLFState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fLFState, 0);
      this.fLFState.FormattingEnabled = true;
      this.fLFState.Location = new System.Drawing.Point(0, 1011);
      this.fLFState.Margin = new System.Windows.Forms.Padding(0);
      this.fLFState.Name = "fLFState";
      this.fLFState.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fLFState, true);
      this.fLFState.TabIndex = 803;
      this.fLFState.ValueMember = "Value";
      // 
      // fLFCity
      // 
      this.blpContainer.SetFlex(this.fLFCity, 0);
      this.fLFCity.Location = new System.Drawing.Point(0, 991);
      this.fLFCity.Margin = new System.Windows.Forms.Padding(0);
      this.fLFCity.Name = "fLFCity";
      this.fLFCity.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fLFCity, true);
      this.fLFCity.TabIndex = 802;
      // 
      // fLFAddress2
      // 
      this.blpContainer.SetFlex(this.fLFAddress2, 0);
      this.fLFAddress2.Location = new System.Drawing.Point(0, 971);
      this.fLFAddress2.Margin = new System.Windows.Forms.Padding(0);
      this.fLFAddress2.Name = "fLFAddress2";
      this.fLFAddress2.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fLFAddress2, true);
      this.fLFAddress2.TabIndex = 801;
      // 
      // fLFAddress1
      // 
      this.blpContainer.SetFlex(this.fLFAddress1, 0);
      this.fLFAddress1.Location = new System.Drawing.Point(0, 951);
      this.fLFAddress1.Margin = new System.Windows.Forms.Padding(0);
      this.fLFAddress1.Name = "fLFAddress1";
      this.fLFAddress1.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fLFAddress1, true);
      this.fLFAddress1.TabIndex = 800;
      // 
      // fLFName
      // 
      this.blpContainer.SetFlex(this.fLFName, 0);
      this.fLFName.Location = new System.Drawing.Point(0, 931);
      this.fLFName.Margin = new System.Windows.Forms.Padding(0);
      this.fLFName.Name = "fLFName";
      this.fLFName.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fLFName, true);
      this.fLFName.TabIndex = 799;
      // 
      // fLFType
      // 
      this.fLFType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fLFType, 0);
      this.fLFType.FormattingEnabled = true;
      this.fLFType.Location = new System.Drawing.Point(0, 910);
      this.fLFType.Margin = new System.Windows.Forms.Padding(0);
      this.fLFType.Name = "fLFType";
      this.fLFType.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fLFType, true);
      this.fLFType.TabIndex = 798;
      // 
      // extendedLabel8
      // 
      this.blpContainer.SetFlex(this.extendedLabel8, 0);
      this.extendedLabel8.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel8.LinkedTo = null;
      this.extendedLabel8.Location = new System.Drawing.Point(3, 889);
      this.extendedLabel8.Name = "extendedLabel8";
      this.extendedLabel8.Required = false;
      this.extendedLabel8.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel8, true);
      this.extendedLabel8.TabIndex = 797;
      this.extendedLabel8.Value = "";
      // 
      // fNTAIP
      // 
      this.fNTAIP.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fNTAIP, 0);
      this.fNTAIP.Location = new System.Drawing.Point(0, 869);
      this.fNTAIP.Margin = new System.Windows.Forms.Padding(0);
      this.fNTAIP.MaxLength = 5;
      this.fNTAIP.Name = "fNTAIP";
      this.fNTAIP.Required = false;
      this.fNTAIP.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fNTAIP, true);
      this.fNTAIP.TabIndex = 796;
      this.fNTAIP.Value = "";
      // 
      // fNTZip
      // 
      this.fNTZip.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fNTZip, 0);
      this.fNTZip.HasExtension = false;
      this.fNTZip.Location = new System.Drawing.Point(0, 828);
      this.fNTZip.Margin = new System.Windows.Forms.Padding(0);
      this.fNTZip.Mask = "00000";
      this.fNTZip.Name = "fNTZip";
      this.fNTZip.Required = false;
      this.fNTZip.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fNTZip, true);
      this.fNTZip.TabIndex = 794;
      this.fNTZip.Value = "";
      // 
      // extendedLabel7
      // 
      this.blpContainer.SetFlex(this.extendedLabel7, 0);
      this.extendedLabel7.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel7.LinkedTo = null;
      this.extendedLabel7.Location = new System.Drawing.Point(3, 807);
      this.extendedLabel7.Name = "extendedLabel7";
      this.extendedLabel7.Required = false;
      this.extendedLabel7.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel7, true);
      this.extendedLabel7.TabIndex = 793;
      this.extendedLabel7.Value = "";
      // 
      // fGarageAIP
      // 
      this.fGarageAIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fGarageAIP, 0);
      this.fGarageAIP.FormattingEnabled = true;
      this.fGarageAIP.Location = new System.Drawing.Point(0, 786);
      this.fGarageAIP.Margin = new System.Windows.Forms.Padding(0);
      this.fGarageAIP.Name = "fGarageAIP";
      this.fGarageAIP.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fGarageAIP, true);
      this.fGarageAIP.TabIndex = 792;
      // 
      // fGarageZIP
      // 
      this.blpContainer.SetFlex(this.fGarageZIP, 0);
      this.fGarageZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.fGarageZIP.Location = new System.Drawing.Point(0, 765);
      this.fGarageZIP.Margin = new System.Windows.Forms.Padding(0);
      this.fGarageZIP.Mask = "00000-0000";
      this.fGarageZIP.Name = "fGarageZIP";
      this.fGarageZIP.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fGarageZIP, true);
      this.fGarageZIP.TabIndex = 791;
      // 
      // fGarageState
      // 
      this.fGarageState.DisplayMember = "Name";
      this.fGarageState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fGarageState, 0);
      this.fGarageState.FormattingEnabled = true;
      this.fGarageState.Location = new System.Drawing.Point(0, 744);
      this.fGarageState.Margin = new System.Windows.Forms.Padding(0);
      this.fGarageState.Name = "fGarageState";
      this.fGarageState.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fGarageState, true);
      this.fGarageState.TabIndex = 790;
      this.fGarageState.ValueMember = "Value";
      // 
      // fGarageCity
      // 
      this.blpContainer.SetFlex(this.fGarageCity, 0);
      this.fGarageCity.Location = new System.Drawing.Point(0, 724);
      this.fGarageCity.Margin = new System.Windows.Forms.Padding(0);
      this.fGarageCity.Name = "fGarageCity";
      this.fGarageCity.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fGarageCity, true);
      this.fGarageCity.TabIndex = 789;
      // 
      // fGarageAddress2
      // 
      this.blpContainer.SetFlex(this.fGarageAddress2, 0);
      this.fGarageAddress2.Location = new System.Drawing.Point(0, 704);
      this.fGarageAddress2.Margin = new System.Windows.Forms.Padding(0);
      this.fGarageAddress2.Name = "fGarageAddress2";
      this.fGarageAddress2.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fGarageAddress2, true);
      this.fGarageAddress2.TabIndex = 788;
      // 
      // fGarageAddress1
      // 
      this.blpContainer.SetFlex(this.fGarageAddress1, 0);
      this.fGarageAddress1.Location = new System.Drawing.Point(0, 684);
      this.fGarageAddress1.Margin = new System.Windows.Forms.Padding(0);
      this.fGarageAddress1.Name = "fGarageAddress1";
      this.fGarageAddress1.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fGarageAddress1, true);
      this.fGarageAddress1.TabIndex = 787;
      // 
      // fGarageDifferent
      // 
      this.fGarageDifferent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
      this.fGarageDifferent.AutoSize = true;
      this.blpContainer.SetFlex(this.fGarageDifferent, 0);
      this.fGarageDifferent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.fGarageDifferent.Location = new System.Drawing.Point(3, 664);
      this.fGarageDifferent.Name = "fGarageDifferent";
      this.fGarageDifferent.Required = false;
      this.fGarageDifferent.Size = new System.Drawing.Size(66, 17);
      this.blpContainer.SetStretch(this.fGarageDifferent, false);
      this.fGarageDifferent.TabIndex = 786;
      this.fGarageDifferent.Text = "Different";
      this.fGarageDifferent.UseVisualStyleBackColor = true;
      this.fGarageDifferent.Value = false;
      // 
      // extendedLabel6
      // 
      this.blpContainer.SetFlex(this.extendedLabel6, 0);
      this.extendedLabel6.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel6.LinkedTo = null;
      this.extendedLabel6.Location = new System.Drawing.Point(3, 640);
      this.extendedLabel6.Name = "extendedLabel6";
      this.extendedLabel6.Required = false;
      this.extendedLabel6.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel6, true);
      this.extendedLabel6.TabIndex = 785;
      this.extendedLabel6.Value = "";
      // 
      // fMilesWork
      // 
      this.fMilesWork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fMilesWork, 0);
      this.fMilesWork.FormattingEnabled = true;
      this.fMilesWork.Location = new System.Drawing.Point(0, 619);
      this.fMilesWork.Margin = new System.Windows.Forms.Padding(0);
      this.fMilesWork.Name = "fMilesWork";
      this.fMilesWork.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fMilesWork, true);
      this.fMilesWork.TabIndex = 784;
      // 
      // fAnnualMiles
      // 
      this.fAnnualMiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fAnnualMiles, 0);
      this.fAnnualMiles.FormattingEnabled = true;
      this.fAnnualMiles.Location = new System.Drawing.Point(0, 598);
      this.fAnnualMiles.Margin = new System.Windows.Forms.Padding(0);
      this.fAnnualMiles.Name = "fAnnualMiles";
      this.fAnnualMiles.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fAnnualMiles, true);
      this.fAnnualMiles.TabIndex = 783;
      // 
      // fUsage
      // 
      this.fUsage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fUsage, 0);
      this.fUsage.FormattingEnabled = true;
      this.fUsage.Location = new System.Drawing.Point(0, 577);
      this.fUsage.Margin = new System.Windows.Forms.Padding(0);
      this.fUsage.Name = "fUsage";
      this.fUsage.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fUsage, true);
      this.fUsage.TabIndex = 782;
      // 
      // extendedLabel5
      // 
      this.blpContainer.SetFlex(this.extendedLabel5, 0);
      this.extendedLabel5.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel5.LinkedTo = null;
      this.extendedLabel5.Location = new System.Drawing.Point(3, 556);
      this.extendedLabel5.Name = "extendedLabel5";
      this.extendedLabel5.Required = false;
      this.extendedLabel5.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel5, true);
      this.extendedLabel5.TabIndex = 781;
      this.extendedLabel5.Value = "";
      // 
      // fRatingFactor
      // 
      this.fRatingFactor.BackColor = System.Drawing.SystemColors.Window;
      this.fRatingFactor.DecimalDigits = 2u;
      this.blpContainer.SetFlex(this.fRatingFactor, 0);
      this.fRatingFactor.Location = new System.Drawing.Point(0, 536);
      this.fRatingFactor.Margin = new System.Windows.Forms.Padding(0);
      this.fRatingFactor.Name = "fRatingFactor";
      this.fRatingFactor.Required = false;
      this.fRatingFactor.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fRatingFactor, true);
      this.fRatingFactor.TabIndex = 780;
      this.fRatingFactor.Value = new decimal(new int[] { 0, 0, 0, 0 });
      // 
      // fSIC
      // 
      this.blpContainer.SetFlex(this.fSIC, 0);
      this.fSIC.Location = new System.Drawing.Point(0, 516);
      this.fSIC.Margin = new System.Windows.Forms.Padding(0);
      this.fSIC.Name = "fSIC";
      this.fSIC.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fSIC, true);
      this.fSIC.TabIndex = 779;
      // 
      // fClassCode
      // 
      this.blpContainer.SetFlex(this.fClassCode, 0);
      this.fClassCode.Location = new System.Drawing.Point(0, 496);
      this.fClassCode.Margin = new System.Windows.Forms.Padding(0);
      this.fClassCode.Name = "fClassCode";
      this.fClassCode.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fClassCode, true);
      this.fClassCode.TabIndex = 778;
      // 
      // fSeatingCapacity
      // 
      this.fSeatingCapacity.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fSeatingCapacity, 0);
      this.fSeatingCapacity.Location = new System.Drawing.Point(0, 476);
      this.fSeatingCapacity.Margin = new System.Windows.Forms.Padding(0);
      this.fSeatingCapacity.MaxLength = 3;
      this.fSeatingCapacity.Name = "fSeatingCapacity";
      this.fSeatingCapacity.Required = false;
      this.fSeatingCapacity.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fSeatingCapacity, true);
      this.fSeatingCapacity.TabIndex = 777;
      this.fSeatingCapacity.Value = 0;
      // 
      // fCombinedWeight
      // 
      this.fCombinedWeight.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fCombinedWeight, 0);
      this.fCombinedWeight.Location = new System.Drawing.Point(0, 456);
      this.fCombinedWeight.Margin = new System.Windows.Forms.Padding(0);
      this.fCombinedWeight.MaxLength = 6;
      this.fCombinedWeight.Name = "fCombinedWeight";
      this.fCombinedWeight.Required = false;
      this.fCombinedWeight.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fCombinedWeight, true);
      this.fCombinedWeight.TabIndex = 776;
      this.fCombinedWeight.Value = 0;
      // 
      // fVehicleWeight
      // 
      this.fVehicleWeight.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fVehicleWeight, 0);
      this.fVehicleWeight.Location = new System.Drawing.Point(0, 436);
      this.fVehicleWeight.Margin = new System.Windows.Forms.Padding(0);
      this.fVehicleWeight.MaxLength = 6;
      this.fVehicleWeight.Name = "fVehicleWeight";
      this.fVehicleWeight.Required = false;
      this.fVehicleWeight.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fVehicleWeight, true);
      this.fVehicleWeight.TabIndex = 775;
      this.fVehicleWeight.Value = 0;
      // 
      // extendedLabel4
      // 
      this.blpContainer.SetFlex(this.extendedLabel4, 0);
      this.extendedLabel4.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel4.LinkedTo = null;
      this.extendedLabel4.Location = new System.Drawing.Point(3, 415);
      this.extendedLabel4.Name = "extendedLabel4";
      this.extendedLabel4.Required = false;
      this.extendedLabel4.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel4, true);
      this.extendedLabel4.TabIndex = 774;
      this.extendedLabel4.Value = "";
      // 
      // fFarthestTerminal
      // 
      this.fFarthestTerminal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fFarthestTerminal, 0);
      this.fFarthestTerminal.FormattingEnabled = true;
      this.fFarthestTerminal.Location = new System.Drawing.Point(0, 394);
      this.fFarthestTerminal.Margin = new System.Windows.Forms.Padding(0);
      this.fFarthestTerminal.Name = "fFarthestTerminal";
      this.fFarthestTerminal.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fFarthestTerminal, true);
      this.fFarthestTerminal.TabIndex = 773;
      // 
      // fRadiusOperation
      // 
      this.fRadiusOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fRadiusOperation, 0);
      this.fRadiusOperation.FormattingEnabled = true;
      this.fRadiusOperation.Location = new System.Drawing.Point(0, 373);
      this.fRadiusOperation.Margin = new System.Windows.Forms.Padding(0);
      this.fRadiusOperation.Name = "fRadiusOperation";
      this.fRadiusOperation.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fRadiusOperation, true);
      this.fRadiusOperation.TabIndex = 772;
      // 
      // fOdometer
      // 
      this.fOdometer.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fOdometer, 0);
      this.fOdometer.Location = new System.Drawing.Point(0, 353);
      this.fOdometer.Margin = new System.Windows.Forms.Padding(0);
      this.fOdometer.MaxLength = 7;
      this.fOdometer.Name = "fOdometer";
      this.fOdometer.Required = false;
      this.fOdometer.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fOdometer, true);
      this.fOdometer.TabIndex = 771;
      this.fOdometer.Value = 0;
      // 
      // fCostNew
      // 
      this.fCostNew.BackColor = System.Drawing.SystemColors.Window;
      this.fCostNew.DecimalDigits = 0u;
      this.blpContainer.SetFlex(this.fCostNew, 0);
      this.fCostNew.Location = new System.Drawing.Point(0, 333);
      this.fCostNew.Margin = new System.Windows.Forms.Padding(0);
      this.fCostNew.MaxLength = 7;
      this.fCostNew.Name = "fCostNew";
      this.fCostNew.Required = false;
      this.fCostNew.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fCostNew, true);
      this.fCostNew.TabIndex = 770;
      this.fCostNew.Value = new decimal(new int[] { 0, 0, 0, 0 });
      // 
      // fPurchaseDate
      // 
      this.fPurchaseDate.CalendarBackColor = System.Drawing.SystemColors.Window;
      this.fPurchaseDate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.fPurchaseDate.CalendarForeColor = System.Drawing.SystemColors.WindowText;
      this.fPurchaseDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaption;
      this.fPurchaseDate.CalendarTitleForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.fPurchaseDate.CalendarTrailingForeColor = System.Drawing.SystemColors.GrayText;
      this.fPurchaseDate.DroppedDown = false;
      this.blpContainer.SetFlex(this.fPurchaseDate, 0);
      this.fPurchaseDate.Location = new System.Drawing.Point(0, 312);
      this.fPurchaseDate.Margin = new System.Windows.Forms.Padding(0);
      this.fPurchaseDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
      this.fPurchaseDate.MaximumSize = new System.Drawing.Size(0, 21);
      this.fPurchaseDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.fPurchaseDate.MinimumSize = new System.Drawing.Size(95, 21);
      this.fPurchaseDate.Name = "fPurchaseDate";
      this.fPurchaseDate.Required = false;
      this.fPurchaseDate.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fPurchaseDate, true);
      this.fPurchaseDate.TabIndex = 769;
      this.fPurchaseDate.TabStop = false;
      dateTimeClass1.Value = new System.DateTime(0L);
      this.fPurchaseDate.Value = dateTimeClass1;
      // 
      // fLicState
      // 
      this.fLicState.DisplayMember = "Name";
      this.fLicState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fLicState, 0);
      this.fLicState.FormattingEnabled = true;
      this.fLicState.Location = new System.Drawing.Point(0, 291);
      this.fLicState.Margin = new System.Windows.Forms.Padding(0);
      this.fLicState.Name = "fLicState";
      this.fLicState.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fLicState, true);
      this.fLicState.TabIndex = 768;
      this.fLicState.ValueMember = "Value";
      // 
      // extendedLabel3
      // 
      this.blpContainer.SetFlex(this.extendedLabel3, 0);
      this.extendedLabel3.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel3.LinkedTo = null;
      this.extendedLabel3.Location = new System.Drawing.Point(3, 270);
      this.extendedLabel3.Name = "extendedLabel3";
      this.extendedLabel3.Required = false;
      this.extendedLabel3.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel3, true);
      this.extendedLabel3.TabIndex = 767;
      this.extendedLabel3.Value = "";
      // 
      // fMSymbol2
      // 
      this.fMSymbol2.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fMSymbol2, 0);
      this.fMSymbol2.Location = new System.Drawing.Point(0, 250);
      this.fMSymbol2.Margin = new System.Windows.Forms.Padding(0);
      this.fMSymbol2.MaxLength = 4;
      this.fMSymbol2.Name = "fMSymbol2";
      this.fMSymbol2.Required = false;
      this.fMSymbol2.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fMSymbol2, true);
      this.fMSymbol2.TabIndex = 766;
      this.fMSymbol2.Value = "";
      // 
      // fMVIN
      // 
      this.fMVIN.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fMVIN, 0);
      this.fMVIN.Location = new System.Drawing.Point(0, 210);
      this.fMVIN.Margin = new System.Windows.Forms.Padding(0);
      this.fMVIN.MaxLength = 17;
      this.fMVIN.Name = "fMVIN";
      this.fMVIN.Required = false;
      this.fMVIN.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fMVIN, true);
      this.fMVIN.TabIndex = 720;
      this.fMVIN.Value = "";
      // 
      // fMSymbol
      // 
      this.fMSymbol.BackColor = System.Drawing.SystemColors.Window;
      this.blpContainer.SetFlex(this.fMSymbol, 0);
      this.fMSymbol.Location = new System.Drawing.Point(0, 230);
      this.fMSymbol.Margin = new System.Windows.Forms.Padding(0);
      this.fMSymbol.MaxLength = 4;
      this.fMSymbol.Name = "fMSymbol";
      this.fMSymbol.Required = false;
      this.fMSymbol.Size = new System.Drawing.Size(163, 20);
      this.blpContainer.SetStretch(this.fMSymbol, true);
      this.fMSymbol.TabIndex = 721;
      this.fMSymbol.Value = "";
      // 
      // extendedLabel2
      // 
      this.blpContainer.SetFlex(this.extendedLabel2, 0);
      this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
      this.extendedLabel2.LinkedTo = null;
      this.extendedLabel2.Location = new System.Drawing.Point(3, 84);
      this.extendedLabel2.Name = "extendedLabel2";
      this.extendedLabel2.Required = false;
      this.extendedLabel2.Size = new System.Drawing.Size(157, 21);
      this.blpContainer.SetStretch(this.extendedLabel2, true);
      this.extendedLabel2.TabIndex = 714;
      this.extendedLabel2.Value = "";
      // 
      // fVehicleType
      // 
      this.fVehicleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fVehicleType, 0);
      this.fVehicleType.FormattingEnabled = true;
      this.fVehicleType.Location = new System.Drawing.Point(0, 63);
      this.fVehicleType.Margin = new System.Windows.Forms.Padding(0);
      this.fVehicleType.Name = "fVehicleType";
      this.fVehicleType.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fVehicleType, true);
      this.fVehicleType.TabIndex = 713;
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
      this.tableLayoutPanel1.Controls.Add(this.cbVehicle, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.fClearVehicle, 0, 1);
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
      // cbVehicle
      // 
      this.cbVehicle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
      this.cbVehicle.AutoSize = true;
      this.cbVehicle.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cbVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.cbVehicle.Location = new System.Drawing.Point(40, 3);
      this.cbVehicle.Name = "cbVehicle";
      this.cbVehicle.Required = false;
      this.cbVehicle.Size = new System.Drawing.Size(83, 17);
      this.cbVehicle.TabIndex = 0;
      this.cbVehicle.TabStop = false;
      this.cbVehicle.Text = "Add Vehicle";
      this.cbVehicle.UseVisualStyleBackColor = true;
      this.cbVehicle.Value = false;
      // 
      // fClearVehicle
      // 
      this.fClearVehicle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
      this.fClearVehicle.AutoSize = true;
      this.fClearVehicle.Location = new System.Drawing.Point(66, 23);
      this.fClearVehicle.Name = "fClearVehicle";
      this.fClearVehicle.Size = new System.Drawing.Size(31, 19);
      this.fClearVehicle.TabIndex = 710;
      this.fClearVehicle.TabStop = true;
      this.fClearVehicle.Text = "Clear";
      // 
      // fMYear
      // 
      this.fMYear.BackColor = System.Drawing.SystemColors.Window;
      this.fMYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fMYear, 0);
      this.fMYear.FormattingEnabled = true;
      this.fMYear.Location = new System.Drawing.Point(0, 105);
      this.fMYear.Margin = new System.Windows.Forms.Padding(0);
      this.fMYear.Name = "fMYear";
      this.fMYear.Required = false;
      this.fMYear.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fMYear, true);
      this.fMYear.TabIndex = 715;
      this.fMYear.UseReturnAsTab = false;
      this.fMYear.Value = "";
      // 
      // fMMake
      // 
      this.fMMake.BackColor = System.Drawing.SystemColors.Window;
      this.fMMake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fMMake, 0);
      this.fMMake.FormattingEnabled = true;
      this.fMMake.Location = new System.Drawing.Point(0, 126);
      this.fMMake.Margin = new System.Windows.Forms.Padding(0);
      this.fMMake.Name = "fMMake";
      this.fMMake.Required = false;
      this.fMMake.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fMMake, true);
      this.fMMake.TabIndex = 716;
      this.fMMake.UseReturnAsTab = false;
      this.fMMake.Value = "";
      // 
      // fMModel
      // 
      this.fMModel.BackColor = System.Drawing.SystemColors.Window;
      this.fMModel.Columns.Add(this.dropDownBoxColumn7);
      this.fMModel.Columns.Add(this.dropDownBoxColumn8);
      this.fMModel.Columns.Add(this.dropDownBoxColumn9);
      this.fMModel.Columns.Add(this.dropDownBoxColumn10);
      this.fMModel.Columns.Add(this.dropDownBoxColumn11);
      this.fMModel.Columns.Add(this.dropDownBoxColumn3);
      this.fMModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fMModel, 0);
      this.fMModel.FormattingEnabled = true;
      this.fMModel.Location = new System.Drawing.Point(0, 147);
      this.fMModel.Margin = new System.Windows.Forms.Padding(0);
      this.fMModel.Name = "fMModel";
      this.fMModel.Required = false;
      this.fMModel.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fMModel, true);
      this.fMModel.TabIndex = 717;
      this.fMModel.UseReturnAsTab = false;
      this.fMModel.Value = "";
      // 
      // dropDownBoxColumn7
      // 
      this.dropDownBoxColumn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn7.Name = "Model";
      // 
      // dropDownBoxColumn8
      // 
      this.dropDownBoxColumn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn8.Name = "BodyType";
      // 
      // dropDownBoxColumn9
      // 
      this.dropDownBoxColumn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn9.Name = "Engine";
      // 
      // dropDownBoxColumn10
      // 
      this.dropDownBoxColumn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn10.Name = "VIN";
      // 
      // dropDownBoxColumn11
      // 
      this.dropDownBoxColumn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn11.Name = "Symbol";
      // 
      // fMBodyStyle
      // 
      this.fMBodyStyle.BackColor = System.Drawing.SystemColors.Window;
      this.fMBodyStyle.Columns.Add(this.dropDownBoxColumn23);
      this.fMBodyStyle.Columns.Add(this.dropDownBoxColumn24);
      this.fMBodyStyle.Columns.Add(this.dropDownBoxColumn25);
      this.fMBodyStyle.Columns.Add(this.dropDownBoxColumn26);
      this.fMBodyStyle.Columns.Add(this.dropDownBoxColumn4);
      this.fMBodyStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fMBodyStyle, 0);
      this.fMBodyStyle.FormattingEnabled = true;
      this.fMBodyStyle.Location = new System.Drawing.Point(0, 168);
      this.fMBodyStyle.Margin = new System.Windows.Forms.Padding(0);
      this.fMBodyStyle.Name = "fMBodyStyle";
      this.fMBodyStyle.Required = false;
      this.fMBodyStyle.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fMBodyStyle, true);
      this.fMBodyStyle.TabIndex = 718;
      this.fMBodyStyle.UseReturnAsTab = false;
      this.fMBodyStyle.Value = "";
      // 
      // dropDownBoxColumn23
      // 
      this.dropDownBoxColumn23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn23.Name = "BodyType";
      // 
      // dropDownBoxColumn24
      // 
      this.dropDownBoxColumn24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn24.Name = "Engine";
      // 
      // dropDownBoxColumn25
      // 
      this.dropDownBoxColumn25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn25.Name = "VIN";
      // 
      // dropDownBoxColumn26
      // 
      this.dropDownBoxColumn26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn26.Name = "Symbol";
      // 
      // fMEngine
      // 
      this.fMEngine.BackColor = System.Drawing.SystemColors.Window;
      this.fMEngine.Columns.Add(this.dropDownBoxColumn35);
      this.fMEngine.Columns.Add(this.dropDownBoxColumn36);
      this.fMEngine.Columns.Add(this.dropDownBoxColumn37);
      this.fMEngine.Columns.Add(this.dropDownBoxColumn5);
      this.fMEngine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fMEngine, 0);
      this.fMEngine.FormattingEnabled = true;
      this.fMEngine.Location = new System.Drawing.Point(0, 189);
      this.fMEngine.Margin = new System.Windows.Forms.Padding(0);
      this.fMEngine.Name = "fMEngine";
      this.fMEngine.Required = false;
      this.fMEngine.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fMEngine, true);
      this.fMEngine.TabIndex = 719;
      this.fMEngine.UseReturnAsTab = false;
      this.fMEngine.Value = "";
      // 
      // dropDownBoxColumn35
      // 
      this.dropDownBoxColumn35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn35.Name = "Engine";
      // 
      // dropDownBoxColumn36
      // 
      this.dropDownBoxColumn36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn36.Name = "VIN";
      // 
      // dropDownBoxColumn37
      // 
      this.dropDownBoxColumn37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn37.Name = "Symbol";
      // 
      // fNTTerritory
      // 
      this.fNTTerritory.BackColor = System.Drawing.SystemColors.Window;
      this.fNTTerritory.Columns.Add(this.dropDownBoxColumn1);
      this.fNTTerritory.Columns.Add(this.dropDownBoxColumn2);
      this.fNTTerritory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.blpContainer.SetFlex(this.fNTTerritory, 0);
      this.fNTTerritory.FormattingEnabled = true;
      this.fNTTerritory.Location = new System.Drawing.Point(0, 848);
      this.fNTTerritory.Margin = new System.Windows.Forms.Padding(0);
      this.fNTTerritory.Name = "fNTTerritory";
      this.fNTTerritory.Required = false;
      this.fNTTerritory.Size = new System.Drawing.Size(163, 21);
      this.blpContainer.SetStretch(this.fNTTerritory, false);
      this.fNTTerritory.TabIndex = 795;
      this.fNTTerritory.UseReturnAsTab = true;
      this.fNTTerritory.Value = "";
      // 
      // dropDownBoxColumn1
      // 
      this.dropDownBoxColumn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn1.Name = "";
      // 
      // dropDownBoxColumn2
      // 
      this.dropDownBoxColumn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn2.Name = "";
      this.dropDownBoxColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.dropDownBoxColumn2.Width = 50;
      // 
      // dropDownBoxColumn3
      // 
      this.dropDownBoxColumn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn3.Name = "Symbol2";
      // 
      // dropDownBoxColumn4
      // 
      this.dropDownBoxColumn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn4.Name = "Symbol2";
      // 
      // dropDownBoxColumn5
      // 
      this.dropDownBoxColumn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
      this.dropDownBoxColumn5.Name = "Symbol2";
      // 
      // UCVehicleData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.blpContainer);
      this.Name = "UCVehicleData";
      this.Size = new System.Drawing.Size(163, 1254);
      this.blpContainer.ResumeLayout(false);
      this.blpContainer.PerformLayout();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion

    private USD.Controls.BoxLayoutPanel blpContainer;
    private USD.Controls.ExtendedCheckBox cbVehicle;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.LinkLabel fClearVehicle;
    private USD.Controls.ExtendedLabel extendedLabel1;
    private System.Windows.Forms.ComboBox fVehicleType;
    private USD.Controls.ExtendedLabel extendedLabel2;
    private USD.Controls.ExtendedTextBox fMVIN;
    private USD.Controls.ExtendedTextBox fMSymbol;
    private USD.Controls.DropDownBox fMYear;
    public USD.Controls.DropDownBox fMMake;
    private USD.Controls.DropDownBox fMModel;
    private USD.Controls.DropDownBox fMBodyStyle;
    private USD.Controls.DropDownBox fMEngine;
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
    private USD.Controls.ExtendedLabel extendedLabel3;
    private USD.Controls.ExtendedTextBox fMSymbol2;
    private System.Windows.Forms.CheckBox fCovRental;
    private System.Windows.Forms.CheckBox fCovTowing;
    private USD.Controls.CurrencyBox fCovStateAmount;
    private System.Windows.Forms.ComboBox fCovACVState;
    private System.Windows.Forms.CheckBox fCovFullGlass;
    private System.Windows.Forms.ComboBox fCovCollision;
    private System.Windows.Forms.ComboBox fCovComp;
    private System.Windows.Forms.CheckBox fCovLiability;
    private USD.Controls.ExtendedLabel extendedLabel9;
    private System.Windows.Forms.MaskedTextBox fLFZip;
    private System.Windows.Forms.ComboBox fLFState;
    private System.Windows.Forms.TextBox fLFCity;
    private System.Windows.Forms.TextBox fLFAddress2;
    private System.Windows.Forms.TextBox fLFAddress1;
    private System.Windows.Forms.TextBox fLFName;
    private System.Windows.Forms.ComboBox fLFType;
    private USD.Controls.ExtendedLabel extendedLabel8;
    private USD.Controls.ExtendedTextBox fNTAIP;
    private USD.Controls.ZipBox fNTZip;
    private USD.Controls.ExtendedLabel extendedLabel7;
    private System.Windows.Forms.ComboBox fGarageAIP;
    private System.Windows.Forms.MaskedTextBox fGarageZIP;
    private System.Windows.Forms.ComboBox fGarageState;
    private System.Windows.Forms.TextBox fGarageCity;
    private System.Windows.Forms.TextBox fGarageAddress2;
    private System.Windows.Forms.TextBox fGarageAddress1;
    private USD.Controls.ExtendedCheckBox fGarageDifferent;
    private USD.Controls.ExtendedLabel extendedLabel6;
    private System.Windows.Forms.ComboBox fMilesWork;
    private System.Windows.Forms.ComboBox fAnnualMiles;
    private System.Windows.Forms.ComboBox fUsage;
    private USD.Controls.ExtendedLabel extendedLabel5;
    private USD.Controls.CurrencyBox fRatingFactor;
    private System.Windows.Forms.TextBox fSIC;
    private System.Windows.Forms.TextBox fClassCode;
    private USD.Controls.IntegerBox fSeatingCapacity;
    private USD.Controls.IntegerBox fCombinedWeight;
    private USD.Controls.IntegerBox fVehicleWeight;
    private USD.Controls.ExtendedLabel extendedLabel4;
    private System.Windows.Forms.ComboBox fFarthestTerminal;
    private System.Windows.Forms.ComboBox fRadiusOperation;
    private USD.Controls.IntegerBox fOdometer;
    private USD.Controls.CurrencyBox fCostNew;
    private USD.Controls.DateBox fPurchaseDate;
    private System.Windows.Forms.ComboBox fLicState;
    private USD.Controls.DropDownBox fNTTerritory;
    private USD.Controls.DropDownBoxColumn dropDownBoxColumn3;
    private USD.Controls.DropDownBoxColumn dropDownBoxColumn4;
    private USD.Controls.DropDownBoxColumn dropDownBoxColumn5;
  }
}
