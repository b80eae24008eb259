namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
    partial class NYPersonalAutoGeneralQuestions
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
            this.tlPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.ucYNC1_15 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_14 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_13 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_12 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_11 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_10 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_9 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_8 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.ucYNC1_7 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_7 = new System.Windows.Forms.Label();
            this.ucYNC1_6 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_6 = new System.Windows.Forms.Label();
            this.ucYNC1_5 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_5 = new System.Windows.Forms.Label();
            this.ucYNC1_4 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_4 = new System.Windows.Forms.Label();
            this.ucYNC1_3 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_3 = new System.Windows.Forms.Label();
            this.ucYNC1_2 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQA1_1 = new System.Windows.Forms.Label();
            this.ucYNC1_1 = new Acord.GUI.SmallForms.UCYESNOClear();
            this.lblQA1_8 = new System.Windows.Forms.Label();
            this.lblQA1_9 = new System.Windows.Forms.Label();
            this.lblQA1_10 = new System.Windows.Forms.Label();
            this.lblQA1_11 = new System.Windows.Forms.Label();
            this.lblQA1_12 = new System.Windows.Forms.Label();
            this.lblQA1_13 = new System.Windows.Forms.Label();
            this.lblQA1_14 = new System.Windows.Forms.Label();
            this.lblQA1_15 = new System.Windows.Forms.Label();
            this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
            this.btnClearQA = new System.Windows.Forms.Button();
            this.btnALLNO = new System.Windows.Forms.Button();
            this.tlPanelQA.SuspendLayout();
            this.ucYNC1_15.SuspendLayout();
            this.ucYNC1_14.SuspendLayout();
            this.ucYNC1_13.SuspendLayout();
            this.ucYNC1_12.SuspendLayout();
            this.ucYNC1_11.SuspendLayout();
            this.ucYNC1_10.SuspendLayout();
            this.ucYNC1_9.SuspendLayout();
            this.ucYNC1_8.SuspendLayout();
            this.ucYNC1_7.SuspendLayout();
            this.ucYNC1_6.SuspendLayout();
            this.ucYNC1_5.SuspendLayout();
            this.ucYNC1_4.SuspendLayout();
            this.ucYNC1_3.SuspendLayout();
            this.ucYNC1_2.SuspendLayout();
            this.ucYNC1_1.SuspendLayout();
            this.boxLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelQA
            // 
            this.tlPanelQA.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelQA.ColumnCount = 2;
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlPanelQA.Controls.Add(this.boxLayoutPanel1, 0, 0);
            this.tlPanelQA.Controls.Add(this.ucYNC1_15, 1, 15);
            this.tlPanelQA.Controls.Add(this.ucYNC1_14, 1, 14);
            this.tlPanelQA.Controls.Add(this.ucYNC1_13, 1, 13);
            this.tlPanelQA.Controls.Add(this.ucYNC1_12, 1, 12);
            this.tlPanelQA.Controls.Add(this.ucYNC1_11, 1, 11);
            this.tlPanelQA.Controls.Add(this.ucYNC1_10, 1, 10);
            this.tlPanelQA.Controls.Add(this.ucYNC1_9, 1, 9);
            this.tlPanelQA.Controls.Add(this.ucYNC1_8, 1, 8);
            this.tlPanelQA.Controls.Add(this.ucYNC1_7, 1, 7);
            this.tlPanelQA.Controls.Add(this.lblQA1_7, 0, 7);
            this.tlPanelQA.Controls.Add(this.ucYNC1_6, 1, 6);
            this.tlPanelQA.Controls.Add(this.lblQA1_6, 0, 6);
            this.tlPanelQA.Controls.Add(this.ucYNC1_5, 1, 5);
            this.tlPanelQA.Controls.Add(this.lblQA1_5, 0, 5);
            this.tlPanelQA.Controls.Add(this.ucYNC1_4, 1, 4);
            this.tlPanelQA.Controls.Add(this.lblQA1_4, 0, 4);
            this.tlPanelQA.Controls.Add(this.ucYNC1_3, 1, 3);
            this.tlPanelQA.Controls.Add(this.lblQA1_3, 0, 3);
            this.tlPanelQA.Controls.Add(this.ucYNC1_2, 1, 2);
            this.tlPanelQA.Controls.Add(this.lblQA1_2, 0, 2);
            this.tlPanelQA.Controls.Add(this.label31, 0, 0);
            this.tlPanelQA.Controls.Add(this.lblQA1_1, 0, 1);
            this.tlPanelQA.Controls.Add(this.ucYNC1_1, 1, 1);
            this.tlPanelQA.Controls.Add(this.lblQA1_8, 0, 8);
            this.tlPanelQA.Controls.Add(this.lblQA1_9, 0, 9);
            this.tlPanelQA.Controls.Add(this.lblQA1_10, 0, 10);
            this.tlPanelQA.Controls.Add(this.lblQA1_11, 0, 11);
            this.tlPanelQA.Controls.Add(this.lblQA1_12, 0, 12);
            this.tlPanelQA.Controls.Add(this.lblQA1_13, 0, 13);
            this.tlPanelQA.Controls.Add(this.lblQA1_14, 0, 14);
            this.tlPanelQA.Controls.Add(this.lblQA1_15, 0, 15);
            this.tlPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelQA.Location = new System.Drawing.Point(0, 0);
            this.tlPanelQA.Name = "tlPanelQA";
            this.tlPanelQA.RowCount = 17;
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelQA.Size = new System.Drawing.Size(688, 500);
            this.tlPanelQA.TabIndex = 703;
            // 
            // ucYNC1_15
            // 
            this.ucYNC1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_15.Location = new System.Drawing.Point(547, 466);
            this.ucYNC1_15.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_15.Name = "ucYNC1_15";
            this.ucYNC1_15.Size = new System.Drawing.Size(140, 31);
            this.ucYNC1_15.TabIndex = 847;
            // 
            // ucYNC1_14
            // 
            this.ucYNC1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_14.Location = new System.Drawing.Point(547, 435);
            this.ucYNC1_14.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_14.Name = "ucYNC1_14";
            this.ucYNC1_14.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_14.TabIndex = 841;
            // 
            // ucYNC1_13
            // 
            this.ucYNC1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_13.Location = new System.Drawing.Point(547, 404);
            this.ucYNC1_13.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_13.Name = "ucYNC1_13";
            this.ucYNC1_13.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_13.TabIndex = 841;
            // 
            // ucYNC1_12
            // 
            this.ucYNC1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_12.Location = new System.Drawing.Point(547, 373);
            this.ucYNC1_12.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_12.Name = "ucYNC1_12";
            this.ucYNC1_12.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_12.TabIndex = 841;
            // 
            // ucYNC1_11
            // 
            this.ucYNC1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_11.Location = new System.Drawing.Point(547, 342);
            this.ucYNC1_11.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_11.Name = "ucYNC1_11";
            this.ucYNC1_11.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_11.TabIndex = 845;
            // 
            // ucYNC1_10
            // 
            this.ucYNC1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_10.Location = new System.Drawing.Point(547, 311);
            this.ucYNC1_10.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_10.Name = "ucYNC1_10";
            this.ucYNC1_10.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_10.TabIndex = 840;
            // 
            // ucYNC1_9
            // 
            this.ucYNC1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_9.Location = new System.Drawing.Point(547, 280);
            this.ucYNC1_9.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_9.Name = "ucYNC1_9";
            this.ucYNC1_9.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_9.TabIndex = 832;
            // 
            // ucYNC1_8
            // 
            this.ucYNC1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_8.Location = new System.Drawing.Point(547, 249);
            this.ucYNC1_8.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_8.Name = "ucYNC1_8";
            this.ucYNC1_8.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_8.TabIndex = 836;
            // 
            // ucYNC1_7
            // 
            this.ucYNC1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_7.Location = new System.Drawing.Point(547, 218);
            this.ucYNC1_7.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_7.Name = "ucYNC1_7";
            this.ucYNC1_7.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_7.TabIndex = 831;
            // 
            // lblQA1_7
            // 
            this.lblQA1_7.AutoSize = true;
            this.lblQA1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_7.Location = new System.Drawing.Point(4, 218);
            this.lblQA1_7.Name = "lblQA1_7";
            this.lblQA1_7.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_7.TabIndex = 830;
            this.lblQA1_7.Text = "Question 7";
            this.lblQA1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_6
            // 
            this.ucYNC1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_6.Location = new System.Drawing.Point(547, 187);
            this.ucYNC1_6.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_6.Name = "ucYNC1_6";
            this.ucYNC1_6.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_6.TabIndex = 829;
            // 
            // lblQA1_6
            // 
            this.lblQA1_6.AutoSize = true;
            this.lblQA1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_6.Location = new System.Drawing.Point(4, 187);
            this.lblQA1_6.Name = "lblQA1_6";
            this.lblQA1_6.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_6.TabIndex = 828;
            this.lblQA1_6.Text = "Question 6";
            this.lblQA1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_5
            // 
            this.ucYNC1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_5.Location = new System.Drawing.Point(547, 156);
            this.ucYNC1_5.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_5.Name = "ucYNC1_5";
            this.ucYNC1_5.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_5.TabIndex = 827;
            // 
            // lblQA1_5
            // 
            this.lblQA1_5.AutoSize = true;
            this.lblQA1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_5.Location = new System.Drawing.Point(4, 156);
            this.lblQA1_5.Name = "lblQA1_5";
            this.lblQA1_5.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_5.TabIndex = 826;
            this.lblQA1_5.Text = "Question 5";
            this.lblQA1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_4
            // 
            this.ucYNC1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_4.Location = new System.Drawing.Point(547, 125);
            this.ucYNC1_4.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_4.Name = "ucYNC1_4";
            this.ucYNC1_4.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_4.TabIndex = 825;
            // 
            // lblQA1_4
            // 
            this.lblQA1_4.AutoSize = true;
            this.lblQA1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_4.Location = new System.Drawing.Point(4, 125);
            this.lblQA1_4.Name = "lblQA1_4";
            this.lblQA1_4.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_4.TabIndex = 823;
            this.lblQA1_4.Text = "Question 4";
            this.lblQA1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_3
            // 
            this.ucYNC1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_3.Location = new System.Drawing.Point(547, 94);
            this.ucYNC1_3.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_3.Name = "ucYNC1_3";
            this.ucYNC1_3.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_3.TabIndex = 822;
            // 
            // lblQA1_3
            // 
            this.lblQA1_3.AutoSize = true;
            this.lblQA1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_3.Location = new System.Drawing.Point(4, 94);
            this.lblQA1_3.Name = "lblQA1_3";
            this.lblQA1_3.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_3.TabIndex = 820;
            this.lblQA1_3.Text = "Question 3";
            this.lblQA1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_2
            // 
            this.ucYNC1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_2.Location = new System.Drawing.Point(547, 63);
            this.ucYNC1_2.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_2.Name = "ucYNC1_2";
            this.ucYNC1_2.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_2.TabIndex = 818;
            // 
            // lblQA1_2
            // 
            this.lblQA1_2.AutoSize = true;
            this.lblQA1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_2.Location = new System.Drawing.Point(4, 63);
            this.lblQA1_2.Name = "lblQA1_2";
            this.lblQA1_2.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_2.TabIndex = 817;
            this.lblQA1_2.Text = "Question 2";
            this.lblQA1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(1, 1);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(545, 30);
            this.label31.TabIndex = 813;
            this.label31.Text = "General Questions";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_1
            // 
            this.lblQA1_1.AutoSize = true;
            this.lblQA1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQA1_1.Location = new System.Drawing.Point(4, 32);
            this.lblQA1_1.Name = "lblQA1_1";
            this.lblQA1_1.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_1.TabIndex = 814;
            this.lblQA1_1.Text = "Question 1";
            this.lblQA1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucYNC1_1
            // 
            this.ucYNC1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucYNC1_1.Location = new System.Drawing.Point(547, 32);
            this.ucYNC1_1.Margin = new System.Windows.Forms.Padding(0);
            this.ucYNC1_1.Name = "ucYNC1_1";
            this.ucYNC1_1.Size = new System.Drawing.Size(140, 30);
            this.ucYNC1_1.TabIndex = 815;
            // 
            // lblQA1_8
            // 
            this.lblQA1_8.AutoSize = true;
            this.lblQA1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_8.Location = new System.Drawing.Point(4, 249);
            this.lblQA1_8.Name = "lblQA1_8";
            this.lblQA1_8.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_8.TabIndex = 834;
            this.lblQA1_8.Text = "Question 8";
            this.lblQA1_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_9
            // 
            this.lblQA1_9.AutoSize = true;
            this.lblQA1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_9.Location = new System.Drawing.Point(4, 280);
            this.lblQA1_9.Name = "lblQA1_9";
            this.lblQA1_9.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_9.TabIndex = 835;
            this.lblQA1_9.Text = "Question 9";
            this.lblQA1_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_10
            // 
            this.lblQA1_10.AutoSize = true;
            this.lblQA1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_10.Location = new System.Drawing.Point(4, 311);
            this.lblQA1_10.Name = "lblQA1_10";
            this.lblQA1_10.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_10.TabIndex = 839;
            this.lblQA1_10.Text = "Question 10";
            this.lblQA1_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_11
            // 
            this.lblQA1_11.AutoSize = true;
            this.lblQA1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_11.Location = new System.Drawing.Point(4, 342);
            this.lblQA1_11.Name = "lblQA1_11";
            this.lblQA1_11.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_11.TabIndex = 841;
            this.lblQA1_11.Text = "Question 11";
            this.lblQA1_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_12
            // 
            this.lblQA1_12.AutoSize = true;
            this.lblQA1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_12.Location = new System.Drawing.Point(4, 373);
            this.lblQA1_12.Name = "lblQA1_12";
            this.lblQA1_12.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_12.TabIndex = 842;
            this.lblQA1_12.Text = "Question 12";
            this.lblQA1_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_13
            // 
            this.lblQA1_13.AutoSize = true;
            this.lblQA1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_13.Location = new System.Drawing.Point(4, 404);
            this.lblQA1_13.Name = "lblQA1_13";
            this.lblQA1_13.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_13.TabIndex = 843;
            this.lblQA1_13.Text = "Question 13";
            this.lblQA1_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_14
            // 
            this.lblQA1_14.AutoSize = true;
            this.lblQA1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_14.Location = new System.Drawing.Point(4, 435);
            this.lblQA1_14.Name = "lblQA1_14";
            this.lblQA1_14.Size = new System.Drawing.Size(539, 30);
            this.lblQA1_14.TabIndex = 844;
            this.lblQA1_14.Text = "Question 14";
            this.lblQA1_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQA1_15
            // 
            this.lblQA1_15.AutoSize = true;
            this.lblQA1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQA1_15.Location = new System.Drawing.Point(4, 466);
            this.lblQA1_15.Name = "lblQA1_15";
            this.lblQA1_15.Size = new System.Drawing.Size(539, 31);
            this.lblQA1_15.TabIndex = 846;
            this.lblQA1_15.Text = "Question 15";
            this.lblQA1_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxLayoutPanel1
            // 
            this.boxLayoutPanel1.Controls.Add(this.btnClearQA);
            this.boxLayoutPanel1.Controls.Add(this.btnALLNO);
            this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boxLayoutPanel1.Location = new System.Drawing.Point(547, 1);
            this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.boxLayoutPanel1.Name = "boxLayoutPanel1";
            this.boxLayoutPanel1.Size = new System.Drawing.Size(140, 30);
            this.boxLayoutPanel1.TabIndex = 848;
            // 
            // btnClearQA
            // 
            this.btnClearQA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearQA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnClearQA, 0);
            this.btnClearQA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnClearQA.Location = new System.Drawing.Point(74, 3);
            this.btnClearQA.Name = "btnClearQA";
            this.btnClearQA.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnClearQA, false);
            this.btnClearQA.TabIndex = 812;
            this.btnClearQA.TabStop = false;
            this.btnClearQA.Text = "Clear";
            this.btnClearQA.UseVisualStyleBackColor = true;
            // 
            // btnALLNO
            // 
            this.btnALLNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnALLNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.boxLayoutPanel1.SetFlex(this.btnALLNO, 0);
            this.btnALLNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnALLNO.Location = new System.Drawing.Point(3, 3);
            this.btnALLNO.Name = "btnALLNO";
            this.btnALLNO.Size = new System.Drawing.Size(65, 25);
            this.boxLayoutPanel1.SetStretch(this.btnALLNO, false);
            this.btnALLNO.TabIndex = 811;
            this.btnALLNO.TabStop = false;
            this.btnALLNO.Text = "ALL NO";
            this.btnALLNO.UseVisualStyleBackColor = true;
            // 
            // NYPersonalAutoGeneralQuestions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlPanelQA);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "NYPersonalAutoGeneralQuestions";
            this.Size = new System.Drawing.Size(688, 500);
            this.Load += new System.EventHandler(this.Form_Load);
            this.tlPanelQA.ResumeLayout(false);
            this.tlPanelQA.PerformLayout();
            this.ucYNC1_15.ResumeLayout(false);
            this.ucYNC1_15.PerformLayout();
            this.ucYNC1_14.ResumeLayout(false);
            this.ucYNC1_14.PerformLayout();
            this.ucYNC1_13.ResumeLayout(false);
            this.ucYNC1_13.PerformLayout();
            this.ucYNC1_12.ResumeLayout(false);
            this.ucYNC1_12.PerformLayout();
            this.ucYNC1_11.ResumeLayout(false);
            this.ucYNC1_11.PerformLayout();
            this.ucYNC1_10.ResumeLayout(false);
            this.ucYNC1_10.PerformLayout();
            this.ucYNC1_9.ResumeLayout(false);
            this.ucYNC1_9.PerformLayout();
            this.ucYNC1_8.ResumeLayout(false);
            this.ucYNC1_8.PerformLayout();
            this.ucYNC1_7.ResumeLayout(false);
            this.ucYNC1_7.PerformLayout();
            this.ucYNC1_6.ResumeLayout(false);
            this.ucYNC1_6.PerformLayout();
            this.ucYNC1_5.ResumeLayout(false);
            this.ucYNC1_5.PerformLayout();
            this.ucYNC1_4.ResumeLayout(false);
            this.ucYNC1_4.PerformLayout();
            this.ucYNC1_3.ResumeLayout(false);
            this.ucYNC1_3.PerformLayout();
            this.ucYNC1_2.ResumeLayout(false);
            this.ucYNC1_2.PerformLayout();
            this.ucYNC1_1.ResumeLayout(false);
            this.ucYNC1_1.PerformLayout();
            this.boxLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlPanelQA;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_7;
        private System.Windows.Forms.Label lblQA1_7;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_6;
        private System.Windows.Forms.Label lblQA1_6;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_5;
        private System.Windows.Forms.Label lblQA1_5;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_4;
        private System.Windows.Forms.Label lblQA1_4;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_3;
        private System.Windows.Forms.Label lblQA1_3;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_2;
        private System.Windows.Forms.Label lblQA1_2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQA1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_1;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_9;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_8;
        private System.Windows.Forms.Label lblQA1_8;
        private System.Windows.Forms.Label lblQA1_9;
        private System.Windows.Forms.Label lblQA1_10;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_10;
        private System.Windows.Forms.Label lblQA1_11;
        private System.Windows.Forms.Label lblQA1_12;
        private System.Windows.Forms.Label lblQA1_13;
        private System.Windows.Forms.Label lblQA1_14;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_15;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_14;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_13;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_12;
        private Acord.GUI.SmallForms.UCYESNOClear ucYNC1_11;
        private System.Windows.Forms.Label lblQA1_15;
        private USD.Controls.BoxLayoutPanel boxLayoutPanel1;
        private System.Windows.Forms.Button btnClearQA;
        private System.Windows.Forms.Button btnALLNO;
    }
}
