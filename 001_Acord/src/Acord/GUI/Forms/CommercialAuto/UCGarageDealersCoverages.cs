/*
 * Shows the garage dealers coverage page, built the same way as the business auto page. InitGUI
 * builds the print, preview, email and save strip using the literal "138", routes its submit
 * request to the inherited SUBMIT, and then calls ShowValues. GetData clears the coverage cell and
 * embeds one state form, bound to the matching state section of the shared GarageDealers tag in
 * Program.App.PolicyCollection. Only AZ, NV, TX and FL have their own forms; every other state,
 * including GA and NJ, gets the NY form. SetData is empty.
 */
using System.Windows.Forms;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms.CommercialAuto
{
    public class UCGarageDealersCoverages : BaseUC
    {
        /// <summary>
        /// Created in InitGUI, not in the constructor, so it is null until InitGUI has run.
        /// </summary>
        private SmallForms.UCPrintPreviewEmailSave ppe;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private TableLayoutPanel tlPanelCoverage;
        private Panel panelPPE;

        public UCGarageDealersCoverages()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Gets the menu form button.
        /// </summary>
        /// <returns></returns>
        public override string GetMenuFormButton()
        {
            return "Business Auto";
        }
        /// <summary>
        /// Gets the data title.
        /// </summary>
        /// <returns></returns>
        public override string GetDataTitle()
        {
            return "Garage Dealers Coverages";
        }
        /// <summary>
        /// Initializes the GUI.
        /// </summary>
        protected sealed override void InitGUI()
        {
            // Base setup runs first, and ShowValues is called last, after the strip is wired.
            base.InitGUI();
            tlPanelCoverage.AutoSize = true;
            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave(
                Acord.PDF.PDFClass.GetAcordMultistateName("138"));
            ppe.Parent = panelPPE;
            ppe.Dock = DockStyle.Fill;
            // Submit requests raised by the strip go to the inherited SUBMIT handler.
            ppe.OnSubmitRequired += new SmallForms.UCPrintPreviewEmailSave.SubmitRequired(SUBMIT);
            ppe.Show();
            ShowValues();
        }
        /// <summary>
        /// Gets the data.
        /// </summary>
        protected override void GetData()
        {
            GetCoverages();
        }
        /// <summary>
        /// Sets the data.
        /// </summary>
        protected override void SetData()
        {
        }
        /// <summary>
        /// Gets the coverages.
        /// </summary>
        private void GetCoverages()
        {
            // Removes the form embedded by an earlier call, so repeated GetData calls leave one
            // state form in the cell.
            tlPanelCoverage.Controls.Clear();
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers tag =
                (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.GarageDealers)
                    Program.App.PolicyCollection.CommercialAuto.Coverages.GarageDealersCoverages;
            // Called on the shared tag before one of its state sections is handed to a form.
            tag.SetNullState();
            // Example: "TX" embeds TXGarageDealersCoverageF bound to tag.Coverage.TXState. "NJ"
            // has no case here, so it gets NYGarageDealersCoverageF and NYState.
            switch (Program.GetApplicationState())
            {                  
                case "AZ":
                    AZGarageDealersCoverageF AZcovF = new AZGarageDealersCoverageF(tag.Coverage.AZState);
                    // Unlike the business auto page, these forms are parented without setting
                    // TopLevel or FormBorderStyle, and their constructors take only the state
                    // section.
                    AZcovF.Parent = tlPanelCoverage; AZcovF.Dock = DockStyle.Fill;
                    AZcovF.Show();
                    break;
                case "NV":
                    NVGarageDealersCoverageF NVcovF = new NVGarageDealersCoverageF(tag.Coverage.NVState);
                    NVcovF.Parent = tlPanelCoverage; NVcovF.Dock = DockStyle.Fill;
                    NVcovF.Show();
                    break;
                case "TX":
                    TXGarageDealersCoverageF TXcovF = new TXGarageDealersCoverageF(tag.Coverage.TXState);
                    TXcovF.Parent = tlPanelCoverage; TXcovF.Dock = DockStyle.Fill;
                    TXcovF.Show();
                    break;
                case "FL":
                    FLGarageDealersCoverageF FLcovF = new FLGarageDealersCoverageF(tag.Coverage.FLState);
                    FLcovF.Parent = tlPanelCoverage; FLcovF.Dock = DockStyle.Fill;
                    FLcovF.Show();
                    break;                    
                default:
                    NYGarageDealersCoverageF NYcovF = new NYGarageDealersCoverageF(tag.Coverage.NYState);
                    NYcovF.Parent = tlPanelCoverage; NYcovF.Dock = DockStyle.Fill;
                    NYcovF.Show();
                    break;
            }
            // Called once, after the state form has been added, on the panel that now holds it.
            myF.BUGWORKAROUNDAutoScroll(tlPanelCoverage);       
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it stays null and only base.Dispose
            // does work here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.tlPanelBody = new System.Windows.Forms.TableLayoutPanel();
            this.tlPanelCoverage = new System.Windows.Forms.TableLayoutPanel();
            this.panelPPE = new System.Windows.Forms.Panel();
            this.tlPanelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlPanelBody
            // 
            this.tlPanelBody.AutoSize = true;
            this.tlPanelBody.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlPanelBody.ColumnCount = 1;
            this.tlPanelBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.Controls.Add(this.tlPanelCoverage, 0, 0);
            this.tlPanelBody.Controls.Add(this.panelPPE, 0, 1);
            this.tlPanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tlPanelBody.Location = new System.Drawing.Point(0, 0);
            this.tlPanelBody.Name = "tlPanelBody";
            this.tlPanelBody.RowCount = 2;
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlPanelBody.Size = new System.Drawing.Size(800, 611);
            this.tlPanelBody.TabIndex = 2;
            // 
            // tlPanelCoverage
            // 
            this.tlPanelCoverage.AutoScroll = true;
            this.tlPanelCoverage.ColumnCount = 1;
            this.tlPanelCoverage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPanelCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPanelCoverage.Location = new System.Drawing.Point(1, 1);
            this.tlPanelCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.tlPanelCoverage.Name = "tlPanelCoverage";
            this.tlPanelCoverage.RowCount = 1;
            this.tlPanelCoverage.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlPanelCoverage.Size = new System.Drawing.Size(798, 548);
            this.tlPanelCoverage.TabIndex = 12;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 550);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 60);
            this.panelPPE.TabIndex = 13;
            // 
            // UCGarageDealersCoverages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "UCGarageDealersCoverages";
            this.Size = new System.Drawing.Size(800, 611);
            this.tlPanelBody.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion

	}
}
