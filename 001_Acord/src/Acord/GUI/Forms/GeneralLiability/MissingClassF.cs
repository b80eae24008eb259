/*
 * Shows a modal dialog for entering classifications when some insured location has none. Execute
 * is the entry point: it returns true at once if no location is empty, and otherwise asks through
 * a small dialog built in code whether to enter them now. If the user agrees, it shows this form,
 * refreshes the General Liability GUI and reports whether every location is now filled. When the
 * form loads, it places a UCClassifications control under the location combo. The combo's selected
 * index is mapped to a Location_ID through iItems_ID and passed to the control's iItem_ID.
 */
#region
#endregion

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using USD.Common;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.BaseItems;
using OBTEDEX.Tags.Acord.Insured;
using USD.Controls;

namespace Acord.GUI.Forms.GeneralLiability
{
  public class MissingClassF : Form
  {
    #region Variables

    /// <summary>
    /// Maps a combo index to a Location_ID; sized to all location records, but only the first slots
    /// (one per listed location) are written.
    /// </summary>
    private int[] iItems_ID;
    /// <summary>
    /// The Location_ID currently pushed to ucClass; stays 0 when the combo is empty.
    /// </summary>
    private int iItem_ID;
    /// <summary>
    /// Created in SetDefault rather than by the designer, so it is null until Load runs.
    /// </summary>
    private UCClassifications ucClass;
    #endregion

    #region Designer Variables

    private IContainer components;
    private GroupBox GBButtons;
    private Button btnOK;
    private TableLayoutPanel tlPanelBody;
    private Panel panelClass;
    private ComboBox fLocations;
    private Label label15;
    #endregion

    #region Constructors

    /// <summary>
    ///   A constructor.
    /// </summary>
    public MissingClassF()
    {
      InitializeComponent();
    }
    #endregion

    #region Form Events

    private void Form_Load(object sender, EventArgs e)
    {
      SetCaption();
      // SetDefault must follow the designer setup because it adds ucClass into panelClass.
      SetDefault();
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      // The warning does not keep the form open; Execute re-checks emptiness after the dialog
      // closes and reports the result.
      if (IsEmptyClass())
        MessageBoxC.ShowWarningDialog("You did not enter classifications' information.");
      Close();
    }
    #endregion

    #region Special Functions

    /// <summary>
    ///   A function which sets the form's caption.
    /// </summary>
    private void SetCaption()
    {
      Text = Program.Name + " [Classifications]";
    }

    /// <summary>
    ///   A function which sets the default values for the controls on the form.
    /// </summary>
    private void SetDefault()
    {
      // Placed at y=30 so it sits below the Location label and combo, which are at y=6 to 9.
      ucClass = new UCClassifications
      {
        Parent = panelClass,
        Location = new Point(5, 30),
        Margin = new Padding(0)
      };
      // Runs before the handler below is attached, so setting SelectedIndex there does not fire
      // it; LocationFillDDL pushes the first ID to ucClass itself.
      LocationFillDDL();
      fLocations.SelectedIndexChanged += (sender, e) =>
      {
        iItem_ID = 0;
        // Example: locations A (no address), B (ID 7), C (ID 9) give combo items B, C and
        // iItems_ID [7, 9, 0]; picking index 1 sets 9.
        if (fLocations.Items.Count > 0)
          iItem_ID = iItems_ID[fLocations.SelectedIndex];

        ucClass.iItem_ID = iItem_ID;
      };
    }

    /// <summary>
    ///   Checks whether classifications' info was eneterd.
    /// </summary>
    /// <returns></returns>
    private static bool IsEmptyClass()
    {
      // Check whether any location's classifications' info is empty.
      return Functional.Some<LocationInfo.LocationInfoRecord>(x => x.ClassificationInfoItem.IsEmpty(),
        Program.App.Insured.Location.Record);
    }

    /// <summary>
    ///   Executes the form.
    /// </summary>
    /// <returns></returns>
    public static bool Execute()
    {
      if (!IsEmptyClass())
        return true;
      // Choosing not to enter now still returns true, so the caller carries on without
      // classifications.
      if (!CreateMessageBox())
        return true;
      new MissingClassF().ShowDialog();
      // Classifications entered through ucClass change the shared Program.App data, so the other
      // form is redrawn from it.
      Program.ApplicationContext.UpdateFormGUI(AppContext.ApplicationForms.GeneralLiability);
      // False means the user opened the form but at least one location still has empty
      // classification info.
      return !IsEmptyClass();
    }

    /// <summary>
    ///   Creates a message box.
    /// </summary>
    /// <returns></returns>
    private static bool CreateMessageBox()
    {
      // Create and setup the form.
      Form f = new Form
      {
        Text = "Empty classifications",
        Size = new Size(350, 100),
        FormBorderStyle = FormBorderStyle.FixedSingle,
        MaximizeBox = false,
        MinimizeBox = false,
        StartPosition = FormStartPosition.CenterParent
      };

      // Create the parent box layout panel.
      BoxLayoutPanel BLPParentMain = new BoxLayoutPanel
      {
        Dock = DockStyle.Fill,
        Orientation = Orientation.Vertical
      };
      // A Cancel result comes from the "Don't Enter" button through its DialogResult, or from
      // closing the window.
      f.Controls.Add(BLPParentMain);

      // Create the message label.
      ExtendedLabel lblMessage = new ExtendedLabel
      {
        Value = "You did not enter classifications for this client.",
        AutoSize = true,
        Margin = new Padding(3, 10, 3, 5)
      };
      BLPParentMain.AddControl(lblMessage, fillInSecondaryAxis: true);

      // Create the child box layout panel.
      BoxLayoutPanel BLPChildButtons = new BoxLayoutPanel
      {
        Orientation = Orientation.Horizontal
      };

      // Create the buttons.
      Button btnEnterNow = new Button
      {
        Text = "Enter Class Now",
        Width = 100
      };

      Button btnDontEnter = new Button
      {
        Text = "Don't Enter && Continue",
        Width = 125,
        DialogResult = DialogResult.Cancel
      };

      // Create an in-between panel.
      Panel pnlWinner = new Panel
      {
        Width = f.Width - btnEnterNow.Width - btnDontEnter.Width - 35
      };

      // Add the button and panels to the box layout panel.
      BLPChildButtons.AddControl(pnlWinner,
        fillInSecondaryAxis: true);
      BLPChildButtons.AddControl(btnEnterNow);
      BLPChildButtons.AddControl(btnDontEnter);
      BLPParentMain.AddControl(BLPChildButtons,
        fillInSecondaryAxis: true);

      // Add form's events.
      btnEnterNow.Click += (sender, e) =>
      {
        // Only this button yields OK, so only it makes CreateMessageBox return true.
        f.DialogResult = DialogResult.OK;
        f.Close();
      };

      return f.ShowDialog() == DialogResult.OK;
    }

    /// <summary>
    ///   The function fills the 'Locations' dropdown list with addresses.
    /// </summary>
    private void LocationFillDDL()
    {
      fLocations.Items.Clear();
      LocationInfo li = Program.App.Insured.Location;
      iItems_ID = new int[li.Record.Count];
      int counter = 0;
      foreach (LocationInfo.LocationInfoRecord lir in li.Record)
        if (lir.AddressInfoItem.Record.Count > 0)
        {
          BaseAddress ba = lir.GetLocationFirstAddress();
          // A missing first address still adds an empty entry, which keeps combo indexes aligned
          // with iItems_ID.
          string address = ba == null ? "" : ba.GetAddress();
          fLocations.Items.Add(address.Trim());
          iItems_ID[counter] = lir.Location_ID;
          counter++;
        }
      if (fLocations.Items.Count > 0)
        fLocations.SelectedIndex = 0;

      // Repeats the handler's logic because the SelectedIndexChanged handler is not attached yet
      // on the first fill.
      iItem_ID = 0;
      if (fLocations.Items.Count > 0)
        iItem_ID = iItems_ID[fLocations.SelectedIndex];
      ucClass.iItem_ID = iItem_ID;
    }
    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Row 0 of tlPanelBody takes all leftover height for panelClass; row 1 is fixed at 58 pixels
    /// for the Continue button.
    /// </summary>
    private void InitializeComponent()
    {
      GBButtons = new GroupBox();
      btnOK = new Button();
      tlPanelBody = new TableLayoutPanel();
      panelClass = new Panel();
      fLocations = new ComboBox();
      label15 = new Label();
      GBButtons.SuspendLayout();
      tlPanelBody.SuspendLayout();
      panelClass.SuspendLayout();
      SuspendLayout();
      // 
      // GBButtons
      // 
      GBButtons.Controls.Add(btnOK);
      GBButtons.Dock = DockStyle.Fill;
      GBButtons.Location = new Point(3, 253);
      GBButtons.Name = "GBButtons";
      GBButtons.Size = new Size(488, 52);
      GBButtons.TabIndex = 1;
      GBButtons.TabStop = false;
      // 
      // btnOK
      // 
      btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      btnOK.Cursor = Cursors.Hand;
      btnOK.Location = new Point(404, 20);
      btnOK.Name = "btnOK";
      btnOK.Size = new Size(75, 23);
      btnOK.TabIndex = 900;
      btnOK.Text = "Continue";
      btnOK.UseVisualStyleBackColor = true;
      btnOK.Click += btnOK_Click;
      // 
      // tlPanelBody
      // 
      tlPanelBody.ColumnCount = 1;
      tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      tlPanelBody.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
      tlPanelBody.Controls.Add(GBButtons, 0, 1);
      tlPanelBody.Controls.Add(panelClass, 0, 0);
      tlPanelBody.Dock = DockStyle.Fill;
      tlPanelBody.Location = new Point(0, 0);
      tlPanelBody.Name = "tlPanelBody";
      tlPanelBody.RowCount = 2;
      tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      tlPanelBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 58F));
      tlPanelBody.Size = new Size(494, 308);
      tlPanelBody.TabIndex = 0;
      // 
      // panelClass
      // 
      panelClass.Controls.Add(fLocations);
      panelClass.Controls.Add(label15);
      panelClass.Dock = DockStyle.Fill;
      panelClass.Location = new Point(0, 0);
      panelClass.Margin = new Padding(0);
      panelClass.Name = "panelClass";
      panelClass.Size = new Size(494, 250);
      panelClass.TabIndex = 2;
      // 
      // fLocations
      // 
      fLocations.DropDownStyle = ComboBoxStyle.DropDownList;
      fLocations.FormattingEnabled = true;
      fLocations.Location = new Point(72, 6);
      fLocations.MaximumSize = new Size(421, 0);
      fLocations.Name = "fLocations";
      fLocations.Size = new Size(404, 23);
      fLocations.TabIndex = 341;
      // 
      // label15
      // 
      label15.AutoSize = true;
      label15.Location = new Point(12, 9);
      label15.Name = "label15";
      label15.Size = new Size(54, 15);
      label15.TabIndex = 340;
      label15.Text = "Location";
      // 
      // MissingClassF
      // 
      AutoScaleDimensions = new SizeF(7F, 15F);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(494, 308);
      Controls.Add(tlPanelBody);
      Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
      FormBorderStyle = FormBorderStyle.FixedSingle;
      KeyPreview = false;
      MaximizeBox = false;
      Name = "MissingClassF";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "MissingClassF";
      Load += Form_Load;
      GBButtons.ResumeLayout(false);
      tlPanelBody.ResumeLayout(false);
      panelClass.ResumeLayout(false);
      panelClass.PerformLayout();
      ResumeLayout(false);
    }
    #endregion
  }
}
