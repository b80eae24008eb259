/*
 * Shows a vertical column of fixed caption labels for driver fields, under a bold header, with a
 * button that starts an MVR run. All labels and the button sit in a BoxLayoutPanel that fills the
 * control. ShowHeader and ShowMVR hide the header label or the button and shrink the control by
 * that child's height, always counted from the full height captured at construction.
 */
using System.Drawing;
using System.Windows.Forms;
using USD.Controls;

namespace Acord.Coverages.CommercialAuto {
    public class UCDriverText : UserControl {
        private readonly int _baseHeight;
        /// <summary>
        /// Requested visibility is kept here rather than read back from the children, because a
        /// child's Visible reads false while the control itself is not shown.
        /// </summary>
        private bool _showHeader = true;
        private bool _showMVR = true;

        private System.ComponentModel.IContainer components;
        private BoxLayoutPanel blpContainer;
        private ExtendedLabel extendedLabel1;
        private ExtendedLabel extendedLabel7;
        private ExtendedLabel extendedLabel8;
        private ExtendedLabel extendedLabel6;
        private ExtendedLabel extendedLabel5;
        private ExtendedLabel extendedLabel4;
        private ExtendedLabel extendedLabel22;
        private ExtendedLabel extendedLabel21;
        private ExtendedLabel extendedLabel20;
        private ExtendedLabel extendedLabel19;
        private ExtendedLabel extendedLabel25;
        private ExtendedLabel extendedLabel33;
        private ExtendedLabel extendedLabel32;
        private ExtendedLabel extendedLabel31;
        private ExtendedLabel extendedLabel30;
        private ExtendedLabel extendedLabel29;
        private ExtendedLabel extendedLabel35;
        private ExtendedLabel extendedLabel38;
        private ExtendedLabel extendedLabel42;
        private ExtendedLabel extendedLabel41;
        private ExtendedLabel extendedLabel40;
        private ExtendedLabel extendedLabel39;
        private Button btnMVR;

        public UCDriverText() {
            InitializeComponent();
            // Must run after InitializeComponent sets Size to 143x525, so the base is the full
            // height with every child shown.
            _baseHeight = Height;

            btnMVR.Click += (sender, e) => {
                // The click passes nothing from this control to the static call.
                Acord.CustomClass.MVR.RunMVR();
            };
        }

        #region properties

        public bool ShowHeader {
            get { return extendedLabel1.Visible; }
            set {
                extendedLabel1.Visible = value;
                _showHeader = value;
                UpdateControlHeight();
            }
        }

        public bool ShowMVR {
            get { return btnMVR.Visible; }
            set {
                btnMVR.Visible = value;
                _showMVR = value;
                UpdateControlHeight();
            }
        }

        /// <summary>
        /// Starts from the base each time, so toggling a flag repeatedly never subtracts twice.
        /// Example: both hidden gives 525 - 63 - 21 = 441.
        /// </summary>
        private void UpdateControlHeight() {
            int height = _baseHeight;

            if ( !_showHeader ) {
                height -= extendedLabel1.Height;
            }

            if ( !_showMVR ) {
                height -= btnMVR.Height;
            }

            Height = height;

        }

        #endregion

        protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            // Child controls in Controls are disposed by the base class; only the designer
            // container is handled above.
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            blpContainer = new BoxLayoutPanel();
            btnMVR = new Button();
            extendedLabel42 = new ExtendedLabel();
            extendedLabel41 = new ExtendedLabel();
            extendedLabel40 = new ExtendedLabel();
            extendedLabel39 = new ExtendedLabel();
            extendedLabel38 = new ExtendedLabel();
            extendedLabel35 = new ExtendedLabel();
            extendedLabel33 = new ExtendedLabel();
            extendedLabel32 = new ExtendedLabel();
            extendedLabel31 = new ExtendedLabel();
            extendedLabel30 = new ExtendedLabel();
            extendedLabel29 = new ExtendedLabel();
            extendedLabel25 = new ExtendedLabel();
            extendedLabel22 = new ExtendedLabel();
            extendedLabel21 = new ExtendedLabel();
            extendedLabel20 = new ExtendedLabel();
            extendedLabel19 = new ExtendedLabel();
            extendedLabel8 = new ExtendedLabel();
            extendedLabel6 = new ExtendedLabel();
            extendedLabel5 = new ExtendedLabel();
            extendedLabel4 = new ExtendedLabel();
            extendedLabel7 = new ExtendedLabel();
            extendedLabel1 = new ExtendedLabel();
            blpContainer.SuspendLayout();
            SuspendLayout();
            // 
            // blpContainer
            // 
            blpContainer.Controls.Add( btnMVR );
            blpContainer.Controls.Add( extendedLabel42 );
            blpContainer.Controls.Add( extendedLabel41 );
            blpContainer.Controls.Add( extendedLabel40 );
            blpContainer.Controls.Add( extendedLabel39 );
            blpContainer.Controls.Add( extendedLabel38 );
            blpContainer.Controls.Add( extendedLabel35 );
            blpContainer.Controls.Add( extendedLabel33 );
            blpContainer.Controls.Add( extendedLabel32 );
            blpContainer.Controls.Add( extendedLabel31 );
            blpContainer.Controls.Add( extendedLabel30 );
            blpContainer.Controls.Add( extendedLabel29 );
            blpContainer.Controls.Add( extendedLabel25 );
            blpContainer.Controls.Add( extendedLabel22 );
            blpContainer.Controls.Add( extendedLabel21 );
            blpContainer.Controls.Add( extendedLabel20 );
            blpContainer.Controls.Add( extendedLabel19 );
            blpContainer.Controls.Add( extendedLabel8 );
            blpContainer.Controls.Add( extendedLabel6 );
            blpContainer.Controls.Add( extendedLabel5 );
            blpContainer.Controls.Add( extendedLabel4 );
            blpContainer.Controls.Add( extendedLabel7 );
            blpContainer.Controls.Add( extendedLabel1 );
            blpContainer.Dock = DockStyle.Fill;
            blpContainer.Location = new Point( 0, 0 );
            blpContainer.Margin = new Padding( 0 );
            blpContainer.Name = "blpContainer";
            blpContainer.Orientation = Orientation.Vertical;
            blpContainer.Size = new Size( 143, 525 );
            blpContainer.TabIndex = 0;
            // 
            // btnMVR
            // 
            blpContainer.SetFlex( btnMVR, 0 );
            btnMVR.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 204 ) ) );
            btnMVR.ForeColor = Color.Red;
            btnMVR.Location = new Point( 0, 395 );
            btnMVR.Margin = new Padding( 0 );
            btnMVR.Name = "btnMVR";
            btnMVR.Size = new Size( 125, 21 );
            blpContainer.SetStretch( btnMVR, false );
            btnMVR.TabIndex = 777;
            btnMVR.Text = "Run MVR";
            btnMVR.UseVisualStyleBackColor = true;
            // 
            // extendedLabel42
            // 
            blpContainer.SetFlex( extendedLabel42, 0 );
            extendedLabel42.ForeColor = Color.Black;
            extendedLabel42.LinkedTo = null;
            extendedLabel42.Location = new Point( 3, 500 );
            extendedLabel42.Name = "extendedLabel42";
            extendedLabel42.Required = false;
            extendedLabel42.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel42, true );
            extendedLabel42.TabIndex = 783;
            extendedLabel42.Text = "Use, %";
            extendedLabel42.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel42.Value = "Use, %";
            // 
            // extendedLabel41
            // 
            blpContainer.SetFlex( extendedLabel41, 0 );
            extendedLabel41.ForeColor = Color.Black;
            extendedLabel41.LinkedTo = null;
            extendedLabel41.Location = new Point( 3, 479 );
            extendedLabel41.Name = "extendedLabel41";
            extendedLabel41.Required = false;
            extendedLabel41.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel41, true );
            extendedLabel41.TabIndex = 782;
            extendedLabel41.Text = "Vehicle Driven";
            extendedLabel41.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel41.Value = "Vehicle Driven";
            // 
            // extendedLabel40
            // 
            blpContainer.SetFlex( extendedLabel40, 0 );
            extendedLabel40.ForeColor = Color.Black;
            extendedLabel40.LinkedTo = null;
            extendedLabel40.Location = new Point( 3, 458 );
            extendedLabel40.Name = "extendedLabel40";
            extendedLabel40.Required = false;
            extendedLabel40.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel40, true );
            extendedLabel40.TabIndex = 781;
            extendedLabel40.Text = "Years of Experience";
            extendedLabel40.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel40.Value = "Years of Experience";
            // 
            // extendedLabel39
            // 
            blpContainer.SetFlex( extendedLabel39, 0 );
            extendedLabel39.ForeColor = Color.Black;
            extendedLabel39.LinkedTo = null;
            extendedLabel39.Location = new Point( 3, 437 );
            extendedLabel39.Name = "extendedLabel39";
            extendedLabel39.Required = false;
            extendedLabel39.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel39, true );
            extendedLabel39.TabIndex = 780;
            extendedLabel39.Text = "Date of Hire";
            extendedLabel39.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel39.Value = "Date of Hire";
            // 
            // extendedLabel38
            // 
            blpContainer.SetFlex( extendedLabel38, 0 );
            extendedLabel38.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 204 ) ) );
            extendedLabel38.ForeColor = Color.Black;
            extendedLabel38.LinkedTo = null;
            extendedLabel38.Location = new Point( 3, 416 );
            extendedLabel38.Name = "extendedLabel38";
            extendedLabel38.Required = false;
            extendedLabel38.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel38, true );
            extendedLabel38.TabIndex = 779;
            extendedLabel38.Text = "Other Info";
            extendedLabel38.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel38.Value = "Other Info";
            // 
            // extendedLabel35
            // 
            blpContainer.SetFlex( extendedLabel35, 0 );
            extendedLabel35.ForeColor = Color.Black;
            extendedLabel35.LinkedTo = null;
            extendedLabel35.Location = new Point( 3, 374 );
            extendedLabel35.Name = "extendedLabel35";
            extendedLabel35.Required = false;
            extendedLabel35.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel35, true );
            extendedLabel35.TabIndex = 776;
            extendedLabel35.Text = "License State";
            extendedLabel35.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel35.Value = "License State";
            // 
            // extendedLabel33
            // 
            blpContainer.SetFlex( extendedLabel33, 0 );
            extendedLabel33.ForeColor = Color.Black;
            extendedLabel33.LinkedTo = null;
            extendedLabel33.Location = new Point( 3, 354 );
            extendedLabel33.Name = "extendedLabel33";
            extendedLabel33.Required = false;
            extendedLabel33.Size = new Size( 137, 20 );
            blpContainer.SetStretch( extendedLabel33, true );
            extendedLabel33.TabIndex = 774;
            extendedLabel33.Text = "License Number";
            extendedLabel33.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel33.Value = "License Number";
            // 
            // extendedLabel32
            // 
            blpContainer.SetFlex( extendedLabel32, 0 );
            extendedLabel32.ForeColor = Color.Black;
            extendedLabel32.LinkedTo = null;
            extendedLabel32.Location = new Point( 3, 333 );
            extendedLabel32.Name = "extendedLabel32";
            extendedLabel32.Required = false;
            extendedLabel32.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel32, true );
            extendedLabel32.TabIndex = 773;
            extendedLabel32.Text = "Years Licensed";
            extendedLabel32.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel32.Value = "Years Licensed";
            // 
            // extendedLabel31
            // 
            blpContainer.SetFlex( extendedLabel31, 0 );
            extendedLabel31.ForeColor = Color.Black;
            extendedLabel31.LinkedTo = null;
            extendedLabel31.Location = new Point( 3, 312 );
            extendedLabel31.Name = "extendedLabel31";
            extendedLabel31.Required = false;
            extendedLabel31.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel31, true );
            extendedLabel31.TabIndex = 772;
            extendedLabel31.Text = "Date Licensed";
            extendedLabel31.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel31.Value = "Date Licensed";
            // 
            // extendedLabel30
            // 
            blpContainer.SetFlex( extendedLabel30, 0 );
            extendedLabel30.ForeColor = Color.Black;
            extendedLabel30.LinkedTo = null;
            extendedLabel30.Location = new Point( 3, 291 );
            extendedLabel30.Name = "extendedLabel30";
            extendedLabel30.Required = false;
            extendedLabel30.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel30, true );
            extendedLabel30.TabIndex = 771;
            extendedLabel30.Text = "License Status";
            extendedLabel30.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel30.Value = "License Status";
            // 
            // extendedLabel29
            // 
            blpContainer.SetFlex( extendedLabel29, 0 );
            extendedLabel29.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 204 ) ) );
            extendedLabel29.ForeColor = Color.Black;
            extendedLabel29.LinkedTo = null;
            extendedLabel29.Location = new Point( 3, 270 );
            extendedLabel29.Name = "extendedLabel29";
            extendedLabel29.Required = false;
            extendedLabel29.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel29, true );
            extendedLabel29.TabIndex = 770;
            extendedLabel29.Text = "License Info";
            extendedLabel29.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel29.Value = "License Info";
            // 
            // extendedLabel25
            // 
            blpContainer.SetFlex( extendedLabel25, 0 );
            extendedLabel25.ForeColor = Color.Black;
            extendedLabel25.LinkedTo = null;
            extendedLabel25.Location = new Point( 3, 249 );
            extendedLabel25.Name = "extendedLabel25";
            extendedLabel25.Required = false;
            extendedLabel25.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel25, true );
            extendedLabel25.TabIndex = 766;
            extendedLabel25.Text = "SSN";
            extendedLabel25.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel25.Value = "SSN";
            // 
            // extendedLabel22
            // 
            blpContainer.SetFlex( extendedLabel22, 0 );
            extendedLabel22.ForeColor = Color.Black;
            extendedLabel22.LinkedTo = null;
            extendedLabel22.Location = new Point( 3, 228 );
            extendedLabel22.Name = "extendedLabel22";
            extendedLabel22.Required = false;
            extendedLabel22.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel22, true );
            extendedLabel22.TabIndex = 763;
            extendedLabel22.Text = "Marital Status";
            extendedLabel22.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel22.Value = "Marital Status";
            // 
            // extendedLabel21
            // 
            blpContainer.SetFlex( extendedLabel21, 0 );
            extendedLabel21.ForeColor = Color.Black;
            extendedLabel21.LinkedTo = null;
            extendedLabel21.Location = new Point( 3, 207 );
            extendedLabel21.Name = "extendedLabel21";
            extendedLabel21.Required = false;
            extendedLabel21.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel21, true );
            extendedLabel21.TabIndex = 762;
            extendedLabel21.Text = "Gender";
            extendedLabel21.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel21.Value = "Gender";
            // 
            // extendedLabel20
            // 
            blpContainer.SetFlex( extendedLabel20, 0 );
            extendedLabel20.ForeColor = Color.Black;
            extendedLabel20.LinkedTo = null;
            extendedLabel20.Location = new Point( 3, 186 );
            extendedLabel20.Name = "extendedLabel20";
            extendedLabel20.Required = false;
            extendedLabel20.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel20, true );
            extendedLabel20.TabIndex = 761;
            extendedLabel20.Text = "Date of Birth";
            extendedLabel20.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel20.Value = "Date of Birth";
            // 
            // extendedLabel19
            // 
            blpContainer.SetFlex( extendedLabel19, 0 );
            extendedLabel19.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 204 ) ) );
            extendedLabel19.ForeColor = Color.Black;
            extendedLabel19.LinkedTo = null;
            extendedLabel19.Location = new Point( 3, 165 );
            extendedLabel19.Name = "extendedLabel19";
            extendedLabel19.Required = false;
            extendedLabel19.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel19, true );
            extendedLabel19.TabIndex = 760;
            extendedLabel19.Text = "Additional Info";
            extendedLabel19.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel19.Value = "Additional Info";
            // 
            // extendedLabel8
            // 
            blpContainer.SetFlex( extendedLabel8, 0 );
            extendedLabel8.ForeColor = Color.Black;
            extendedLabel8.LinkedTo = null;
            extendedLabel8.Location = new Point( 3, 144 );
            extendedLabel8.Name = "extendedLabel8";
            extendedLabel8.Required = false;
            extendedLabel8.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel8, true );
            extendedLabel8.TabIndex = 749;
            extendedLabel8.Text = "Suffix";
            extendedLabel8.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel8.Value = "Suffix";
            // 
            // extendedLabel6
            // 
            blpContainer.SetFlex( extendedLabel6, 0 );
            extendedLabel6.ForeColor = Color.Black;
            extendedLabel6.LinkedTo = null;
            extendedLabel6.Location = new Point( 3, 124 );
            extendedLabel6.Name = "extendedLabel6";
            extendedLabel6.Required = false;
            extendedLabel6.Size = new Size( 137, 20 );
            blpContainer.SetStretch( extendedLabel6, true );
            extendedLabel6.TabIndex = 748;
            extendedLabel6.Text = "Last Name";
            extendedLabel6.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel6.Value = "Last Name";
            // 
            // extendedLabel5
            // 
            blpContainer.SetFlex( extendedLabel5, 0 );
            extendedLabel5.ForeColor = Color.Black;
            extendedLabel5.LinkedTo = null;
            extendedLabel5.Location = new Point( 3, 104 );
            extendedLabel5.Name = "extendedLabel5";
            extendedLabel5.Required = false;
            extendedLabel5.Size = new Size( 137, 20 );
            blpContainer.SetStretch( extendedLabel5, true );
            extendedLabel5.TabIndex = 747;
            extendedLabel5.Text = "Middle Name";
            extendedLabel5.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel5.Value = "Middle Name";
            // 
            // extendedLabel4
            // 
            blpContainer.SetFlex( extendedLabel4, 0 );
            extendedLabel4.ForeColor = Color.Black;
            extendedLabel4.LinkedTo = null;
            extendedLabel4.Location = new Point( 3, 84 );
            extendedLabel4.Name = "extendedLabel4";
            extendedLabel4.Required = false;
            extendedLabel4.Size = new Size( 137, 20 );
            blpContainer.SetStretch( extendedLabel4, true );
            extendedLabel4.TabIndex = 746;
            extendedLabel4.Text = "First Name";
            extendedLabel4.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel4.Value = "First Name";
            // 
            // extendedLabel7
            // 
            blpContainer.SetFlex( extendedLabel7, 0 );
            extendedLabel7.ForeColor = Color.Black;
            extendedLabel7.LinkedTo = null;
            extendedLabel7.Location = new Point( 3, 63 );
            extendedLabel7.Name = "extendedLabel7";
            extendedLabel7.Required = false;
            extendedLabel7.Size = new Size( 137, 21 );
            blpContainer.SetStretch( extendedLabel7, true );
            extendedLabel7.TabIndex = 744;
            extendedLabel7.Text = "Prefix";
            extendedLabel7.TextAlign = ContentAlignment.MiddleLeft;
            extendedLabel7.Value = "Prefix";
            // 
            // extendedLabel1
            // 
            blpContainer.SetFlex( extendedLabel1, 0 );
            extendedLabel1.Font = new Font( "Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 204 ) ) );
            extendedLabel1.ForeColor = Color.Black;
            extendedLabel1.LinkedTo = null;
            extendedLabel1.Location = new Point( 3, 0 );
            extendedLabel1.Name = "extendedLabel1";
            extendedLabel1.Required = false;
            extendedLabel1.Size = new Size( 137, 63 );
            blpContainer.SetStretch( extendedLabel1, true );
            extendedLabel1.TabIndex = 712;
            extendedLabel1.Text = "Driver Information";
            extendedLabel1.TextAlign = ContentAlignment.MiddleCenter;
            extendedLabel1.Value = "Driver Information";
            // 
            // UCDriverText
            // 
            AutoScaleDimensions = new SizeF( 6F, 13F );
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add( blpContainer );
            Name = "UCDriverText";
            Size = new Size( 143, 525 );
            blpContainer.ResumeLayout( false );
            ResumeLayout( false );
        }
    }
}
