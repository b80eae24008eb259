namespace Acord.GUI.Forms.PersonalLines.Coverages.Watercraft
{
    partial class UCWatercraftText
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
            this.extendedLabel42 = new USD.Controls.ExtendedLabel();
            this.extendedLabel29 = new USD.Controls.ExtendedLabel();
            this.extendedLabel25 = new USD.Controls.ExtendedLabel();
            this.extendedLabel22 = new USD.Controls.ExtendedLabel();
            this.extendedLabel21 = new USD.Controls.ExtendedLabel();
            this.extendedLabel20 = new USD.Controls.ExtendedLabel();
            this.extendedLabel19 = new USD.Controls.ExtendedLabel();
            this.extendedLabel8 = new USD.Controls.ExtendedLabel();
            this.extendedLabel6 = new USD.Controls.ExtendedLabel();
            this.extendedLabel5 = new USD.Controls.ExtendedLabel();
            this.extendedLabel4 = new USD.Controls.ExtendedLabel();
            this.extendedLabel7 = new USD.Controls.ExtendedLabel();
            this.extendedLabel1 = new USD.Controls.ExtendedLabel();
            this.extendedLabel2 = new USD.Controls.ExtendedLabel();
            this.blpContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // blpContainer
            // 
            this.blpContainer.Controls.Add(this.extendedLabel2);
            this.blpContainer.Controls.Add(this.extendedLabel42);
            this.blpContainer.Controls.Add(this.extendedLabel29);
            this.blpContainer.Controls.Add(this.extendedLabel25);
            this.blpContainer.Controls.Add(this.extendedLabel22);
            this.blpContainer.Controls.Add(this.extendedLabel21);
            this.blpContainer.Controls.Add(this.extendedLabel20);
            this.blpContainer.Controls.Add(this.extendedLabel19);
            this.blpContainer.Controls.Add(this.extendedLabel8);
            this.blpContainer.Controls.Add(this.extendedLabel6);
            this.blpContainer.Controls.Add(this.extendedLabel5);
            this.blpContainer.Controls.Add(this.extendedLabel4);
            this.blpContainer.Controls.Add(this.extendedLabel7);
            this.blpContainer.Controls.Add(this.extendedLabel1);
            this.blpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blpContainer.Location = new System.Drawing.Point( 0, 0);
            this.blpContainer.Margin = new System.Windows.Forms.Padding(0);
            this.blpContainer.Name = "blpContainer";
            this.blpContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.blpContainer.Size = new System.Drawing.Size( 143, 540);
            this.blpContainer.TabIndex = 0;
            // 
            // extendedLabel42
            // 
            this.blpContainer.SetFlex(this.extendedLabel42, 0);
            this.extendedLabel42.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel42.LinkedTo = null;
            this.extendedLabel42.Location = new System.Drawing.Point( 3, 166);
            this.extendedLabel42.Name = "extendedLabel42";
            this.extendedLabel42.Required = false;
            this.extendedLabel42.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel42, true);
            this.extendedLabel42.TabIndex = 759;
            this.extendedLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel42.Value = "";
            // 
            // extendedLabel29
            // 
            this.blpContainer.SetFlex(this.extendedLabel29, 0);
            this.extendedLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel29.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel29.LinkedTo = null;
            this.extendedLabel29.Location = new System.Drawing.Point( 3, 290);
            this.extendedLabel29.Name = "extendedLabel29";
            this.extendedLabel29.Required = false;
            this.extendedLabel29.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel29, true);
            this.extendedLabel29.TabIndex = 770;
            this.extendedLabel29.Text = "Information";
            this.extendedLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel29.Value = "Information";
            // 
            // extendedLabel25
            // 
            this.blpContainer.SetFlex(this.extendedLabel25, 0);
            this.extendedLabel25.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel25.LinkedTo = null;
            this.extendedLabel25.Location = new System.Drawing.Point( 3, 269);
            this.extendedLabel25.Name = "extendedLabel25";
            this.extendedLabel25.Required = false;
            this.extendedLabel25.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel25, true);
            this.extendedLabel25.TabIndex = 766;
            this.extendedLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel25.Value = "";
            // 
            // extendedLabel22
            // 
            this.blpContainer.SetFlex(this.extendedLabel22, 0);
            this.extendedLabel22.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel22.LinkedTo = null;
            this.extendedLabel22.Location = new System.Drawing.Point( 3, 249);
            this.extendedLabel22.Name = "extendedLabel22";
            this.extendedLabel22.Required = false;
            this.extendedLabel22.Size = new System.Drawing.Size( 137, 20);
            this.blpContainer.SetStretch(this.extendedLabel22, true);
            this.extendedLabel22.TabIndex = 763;
            this.extendedLabel22.Text = "Max Speed (MPH)";
            this.extendedLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel22.Value = "Max Speed (MPH)";
            // 
            // extendedLabel21
            // 
            this.blpContainer.SetFlex(this.extendedLabel21, 0);
            this.extendedLabel21.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel21.LinkedTo = null;
            this.extendedLabel21.Location = new System.Drawing.Point( 3, 228);
            this.extendedLabel21.Name = "extendedLabel21";
            this.extendedLabel21.Required = false;
            this.extendedLabel21.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel21, true);
            this.extendedLabel21.TabIndex = 762;
            this.extendedLabel21.Text = "Power";
            this.extendedLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel21.Value = "Power";
            // 
            // extendedLabel20
            // 
            this.blpContainer.SetFlex(this.extendedLabel20, 0);
            this.extendedLabel20.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel20.LinkedTo = null;
            this.extendedLabel20.Location = new System.Drawing.Point( 3, 208);
            this.extendedLabel20.Name = "extendedLabel20";
            this.extendedLabel20.Required = false;
            this.extendedLabel20.Size = new System.Drawing.Size( 137, 20);
            this.blpContainer.SetStretch(this.extendedLabel20, true);
            this.extendedLabel20.TabIndex = 761;
            this.extendedLabel20.Text = "Length";
            this.extendedLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel20.Value = "Length";
            // 
            // extendedLabel19
            // 
            this.blpContainer.SetFlex(this.extendedLabel19, 0);
            this.extendedLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel19.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel19.LinkedTo = null;
            this.extendedLabel19.Location = new System.Drawing.Point( 3, 187);
            this.extendedLabel19.Name = "extendedLabel19";
            this.extendedLabel19.Required = false;
            this.extendedLabel19.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel19, true);
            this.extendedLabel19.TabIndex = 760;
            this.extendedLabel19.Text = "Parameters";
            this.extendedLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel19.Value = "Parameters";
            // 
            // extendedLabel8
            // 
            this.blpContainer.SetFlex(this.extendedLabel8, 0);
            this.extendedLabel8.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel8.LinkedTo = null;
            this.extendedLabel8.Location = new System.Drawing.Point( 3, 145);
            this.extendedLabel8.Name = "extendedLabel8";
            this.extendedLabel8.Required = false;
            this.extendedLabel8.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel8, true);
            this.extendedLabel8.TabIndex = 749;
            this.extendedLabel8.Text = "Model";
            this.extendedLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel8.Value = "Model";
            // 
            // extendedLabel6
            // 
            this.blpContainer.SetFlex(this.extendedLabel6, 0);
            this.extendedLabel6.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel6.LinkedTo = null;
            this.extendedLabel6.Location = new System.Drawing.Point( 3, 125);
            this.extendedLabel6.Name = "extendedLabel6";
            this.extendedLabel6.Required = false;
            this.extendedLabel6.Size = new System.Drawing.Size( 137, 20);
            this.blpContainer.SetStretch(this.extendedLabel6, true);
            this.extendedLabel6.TabIndex = 748;
            this.extendedLabel6.Text = "Make";
            this.extendedLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel6.Value = "Make";
            // 
            // extendedLabel5
            // 
            this.blpContainer.SetFlex(this.extendedLabel5, 0);
            this.extendedLabel5.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel5.LinkedTo = null;
            this.extendedLabel5.Location = new System.Drawing.Point( 3, 104);
            this.extendedLabel5.Name = "extendedLabel5";
            this.extendedLabel5.Required = false;
            this.extendedLabel5.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel5, true);
            this.extendedLabel5.TabIndex = 747;
            this.extendedLabel5.Text = "Year";
            this.extendedLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel5.Value = "Year";
            // 
            // extendedLabel4
            // 
            this.blpContainer.SetFlex(this.extendedLabel4, 0);
            this.extendedLabel4.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel4.LinkedTo = null;
            this.extendedLabel4.Location = new System.Drawing.Point( 3, 83);
            this.extendedLabel4.Name = "extendedLabel4";
            this.extendedLabel4.Required = false;
            this.extendedLabel4.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel4, true);
            this.extendedLabel4.TabIndex = 746;
            this.extendedLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel4.Value = "";
            // 
            // extendedLabel7
            // 
            this.blpContainer.SetFlex(this.extendedLabel7, 0);
            this.extendedLabel7.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel7.LinkedTo = null;
            this.extendedLabel7.Location = new System.Drawing.Point( 3, 63);
            this.extendedLabel7.Name = "extendedLabel7";
            this.extendedLabel7.Required = false;
            this.extendedLabel7.Size = new System.Drawing.Size( 137, 20);
            this.blpContainer.SetStretch(this.extendedLabel7, true);
            this.extendedLabel7.TabIndex = 744;
            this.extendedLabel7.Text = "Boat Name";
            this.extendedLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel7.Value = "Boat Name";
            // 
            // extendedLabel1
            // 
            this.blpContainer.SetFlex(this.extendedLabel1, 0);
            this.extendedLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extendedLabel1.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel1.LinkedTo = null;
            this.extendedLabel1.Location = new System.Drawing.Point( 3, 0);
            this.extendedLabel1.Name = "extendedLabel1";
            this.extendedLabel1.Required = false;
            this.extendedLabel1.Size = new System.Drawing.Size( 137, 63);
            this.blpContainer.SetStretch(this.extendedLabel1, true);
            this.extendedLabel1.TabIndex = 712;
            this.extendedLabel1.Text = "Watercraft Information";
            this.extendedLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.extendedLabel1.Value = "Watercraft Information";
            // 
            // extendedLabel2
            // 
            this.blpContainer.SetFlex(this.extendedLabel2, 0);
            this.extendedLabel2.ForeColor = System.Drawing.Color.Black;
            this.extendedLabel2.LinkedTo = null;
            this.extendedLabel2.Location = new System.Drawing.Point( 3, 311);
            this.extendedLabel2.Name = "extendedLabel2";
            this.extendedLabel2.Required = false;
            this.extendedLabel2.Size = new System.Drawing.Size( 137, 21);
            this.blpContainer.SetStretch(this.extendedLabel2, true);
            this.extendedLabel2.TabIndex = 771;
            this.extendedLabel2.Text = "Waters Navigated";
            this.extendedLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.extendedLabel2.Value = "Waters Navigated";
            // 
            // UCWatercraftText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.blpContainer);
            this.Name = "UCWatercraftText";
            this.Size = new System.Drawing.Size(143, 540);
            this.blpContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private USD.Controls.BoxLayoutPanel blpContainer;
        private USD.Controls.ExtendedLabel extendedLabel1;
        private USD.Controls.ExtendedLabel extendedLabel7;
        private USD.Controls.ExtendedLabel extendedLabel8;
        private USD.Controls.ExtendedLabel extendedLabel6;
        private USD.Controls.ExtendedLabel extendedLabel5;
        private USD.Controls.ExtendedLabel extendedLabel4;
        private USD.Controls.ExtendedLabel extendedLabel22;
        private USD.Controls.ExtendedLabel extendedLabel21;
        private USD.Controls.ExtendedLabel extendedLabel20;
        private USD.Controls.ExtendedLabel extendedLabel19;
        private USD.Controls.ExtendedLabel extendedLabel25;
        private USD.Controls.ExtendedLabel extendedLabel29;
        private USD.Controls.ExtendedLabel extendedLabel42;
        private USD.Controls.ExtendedLabel extendedLabel2;
    }
}
