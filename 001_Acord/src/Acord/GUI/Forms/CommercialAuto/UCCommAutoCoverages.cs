/*
 * Shows the business auto coverage page. InitGUI builds a print, preview, email and save strip in
 * the 60-pixel bottom row of tlPanelBody, routes its submit request to the inherited SUBMIT, and
 * then calls ShowValues. GetData rebuilds the coverage cell. It asks Program for the application
 * state and embeds that state's coverage form, bound to the matching state section of the shared
 * BusinessAuto tag in Program.App.PolicyCollection. Any state other than FL, GA, NJ, AZ, NV or TX
 * gets the NY form. SetData is empty, so the embedded forms are the only code here that receives
 * the state objects.
 */
using System.Windows.Forms;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms.CommercialAuto
{
    public class UCCommAutoCoverages : BaseUC
    {
        /// <summary>
        /// Created in InitGUI, not in the constructor, so it is null until InitGUI has run.
        /// </summary>
        private SmallForms.UCPrintPreviewEmailSave ppe;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlPanelBody;
        private TableLayoutPanel tlPanelCoverage;
        private Panel panelPPE;

        public UCCommAutoCoverages()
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
            return "Business Auto Coverages";
        }
        /// <summary>
        /// Initializes the GUI.
        /// </summary>
        protected sealed override void InitGUI()
        {
            // Base setup runs first, and ShowValues is called last, after ppe exists and is wired.
            base.InitGUI();
            // Lets the single-cell coverage panel size itself to whichever state form is embedded.
            tlPanelCoverage.AutoSize = true;
            // The literal "137" is passed to PDFClass to get the name handed to the strip. The
            // garage dealers page passes "138" instead.
            ppe = new Acord.GUI.SmallForms.UCPrintPreviewEmailSave(
                Acord.PDF.PDFClass.GetAcordMultistateName("137"));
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
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto tag =
                (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.CommercialAutoCoverages.BusinessAuto)
                    Program.App.PolicyCollection.CommercialAuto.Coverages.BusinessAutoCoverages;
            // Called on the shared tag before one of its state sections is handed to a form.
            tag.SetNullState();
            // Example: state "GA" embeds GACommAutoCoverageF bound to tag.Coverage.GAState. A
            // state with no case, such as "CA", falls to default and gets the NY form with
            // NYState.
            switch (Program.GetApplicationState())
            {
                case "FL":
                    FLCommAutoCoverageF FLcovF = new FLCommAutoCoverageF(tag.Coverage.FLState, false);
                    // Only the FL form has this flag set.
                    FLcovF.IsCarrierPolicyNumber = true;
                    // TopLevel must be false before Parent is set, because WinForms will not place
                    // a top-level form inside another control. Every case keeps this order.
                    FLcovF.TopLevel = false; FLcovF.Parent = tlPanelCoverage;
                    FLcovF.FormBorderStyle = FormBorderStyle.None; FLcovF.Dock = DockStyle.Fill;
                    FLcovF.Show();
                    break;
                case "GA":
                    GACommAutoCoverageF GAcovF = new GACommAutoCoverageF(tag.Coverage.GAState, false);
                    GAcovF.TopLevel = false; GAcovF.Parent = tlPanelCoverage; 
                    GAcovF.FormBorderStyle = FormBorderStyle.None; GAcovF.Dock = DockStyle.Fill;
                    GAcovF.Show();
                    break;
                case "NJ":
                    NJCommAutoCoverageF NJcovF = new NJCommAutoCoverageF(tag.Coverage.NJState, false);
                    NJcovF.TopLevel = false; NJcovF.Parent = tlPanelCoverage; 
                    NJcovF.FormBorderStyle = FormBorderStyle.None; NJcovF.Dock = DockStyle.Fill;
                    NJcovF.Show();
                    break;
                case "AZ":
                    AZCommAutoCoverageF AZcovF = new AZCommAutoCoverageF(tag.Coverage.AZState, false);
                    AZcovF.TopLevel = false; AZcovF.Parent = tlPanelCoverage;
                    AZcovF.FormBorderStyle = FormBorderStyle.None; AZcovF.Dock = DockStyle.Fill;
                    AZcovF.Show();
                    break;
                case "NV":
                    NVCommAutoCoverageF NVcovF = new NVCommAutoCoverageF(tag.Coverage.NVState, false);
                    NVcovF.TopLevel = false; NVcovF.Parent = tlPanelCoverage;
                    NVcovF.FormBorderStyle = FormBorderStyle.None; NVcovF.Dock = DockStyle.Fill;
                    NVcovF.Show();
                    break;
                case "TX":
                    TXCommAutoCoverageF TXcovF = new TXCommAutoCoverageF(tag.Coverage.TXState, false);
                    TXcovF.TopLevel = false; TXcovF.Parent = tlPanelCoverage; 
                    TXcovF.FormBorderStyle = FormBorderStyle.None; TXcovF.Dock = DockStyle.Fill;
                    TXcovF.Show();
                    break;                    
                default:
                    NYCommAutoCoverageF NYcovF = new NYCommAutoCoverageF(tag.Coverage.NYState, false);
                    NYcovF.TopLevel = false; NYcovF.Parent = tlPanelCoverage;
                    NYcovF.FormBorderStyle = FormBorderStyle.None; NYcovF.Dock = DockStyle.Fill;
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
            this.tlPanelBody.Size = new System.Drawing.Size(800, 551);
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
            this.tlPanelCoverage.Size = new System.Drawing.Size(798, 488);
            this.tlPanelCoverage.TabIndex = 12;
            // 
            // panelPPE
            // 
            this.panelPPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPPE.Location = new System.Drawing.Point(1, 490);
            this.panelPPE.Margin = new System.Windows.Forms.Padding(0);
            this.panelPPE.Name = "panelPPE";
            this.panelPPE.Size = new System.Drawing.Size(798, 60);
            this.panelPPE.TabIndex = 13;
            // 
            // UCCommAutoCoverages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tlPanelBody);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "UCCommAutoCoverages";
            this.Size = new System.Drawing.Size(800, 551);
            this.tlPanelBody.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion

	}
}
