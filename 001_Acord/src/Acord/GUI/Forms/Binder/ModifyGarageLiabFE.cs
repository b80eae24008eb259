using System;
using System.ComponentModel;
using System.Windows.Forms;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.Binder.Binders;
using T = OBTEDEX.Tags.Acord.Coverages.Binder.Binders.Binder;

namespace Acord.GUI.Forms.Binder
{
  public partial class ModifyGarageLiabFE : Form
  {
    #region Properties
    public bool Success { get; private set; }

    public T.GarageLiabilityItem GarageLiabResult { get; private set; } 

    #endregion
	
    public ModifyGarageLiabFE(T.GarageLiabilityItem snapshot)
		{
			InitializeComponent();

			// Edits go to a new item built from snapshot, not to snapshot itself, so closing
			// without OK leaves the caller's item as it was.
			GarageLiabResult = TagFactory<T.GarageLiabilityItem>.Create(new T.GarageLiabilityItem.Meta());
      TagUtils.Assign<T.GarageLiabilityItem>(GarageLiabResult, snapshot);
		}
    #region Form Operations

    /// <summary>
    /// Sets the text for title bar of the form.
    /// </summary>
    private void SetCaption()
    {
      Text = Program.Name + " [Binder. Garage Liability]";
    }

    #region Methods for ShowUI

    /// <summary>
    /// Sets form controls settings.
    /// </summary>
    private void SetDefault()
    {
      // FillFields must run first so the read-only state matches the loaded checkboxes. Setting
      // Checked raises CheckedChanged only when the value changes, so these calls cover an item
      // whose flags stay unchecked.
      FillFields();
      EDOther(1);
      EDOther(2);
    }

    #endregion

    #region Event handlers
    private void Form_Load(object sender, EventArgs e)
    {
      SetCaption();
      SetDefault();
    }

    /// <summary>
    /// Handles a click on the Cancel button. 
    /// Close the form.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="System.EventArgs"/> that contains the event data.</param>
    private void btnCancel_Click(object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Handles a click on the OK button. 
    /// Commits changes controls to the Acord data and close the form.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A <see cref="System.EventArgs"/> that contains the event data.</param>
    private void btnOK_Click(object sender, EventArgs e)
    {
      // Success stays false when the form closes by Cancel, Esc or the title bar. Callers should
      // read GarageLiabResult only when it is true.
      Success = true;
      ApplyFields();
      Close();
    }
    #endregion

    #endregion

	#region Helpers
		private void FillFields()
		{
      TB_Other.Text = (string)GarageLiabResult.Coverages;
      cbAnyAuto.Checked = GarageLiabResult.IsAnyAuto.Value;
      cbOther1.Checked = GarageLiabResult.IsAutoOther1.Value;
      TB_Other1.Text = GarageLiabResult.AutoOther1.Value;
      cbOther2.Checked = GarageLiabResult.IsAutoOther2.Value;
      TB_Other2.Text = GarageLiabResult.AutoOther2.Value;

      CBAutoOnly.Value = GarageLiabResult.AutoOnly.Value;
      CBOtherAutoOnlyEachAccident.Value = GarageLiabResult.OtherAutoOnlyEachAccident.Value;
      CBOtherAutoOnlyAggregate.Value = GarageLiabResult.OtherAutoOnlyAggregate.Value;
    }

		private void ApplyFields()
		{
      // Text is trimmed, so input of only spaces is saved as an empty string.
      GarageLiabResult.Coverages.Value = TB_Other.Text.Trim();
      GarageLiabResult.IsAnyAuto.Value = cbAnyAuto.Checked;
      GarageLiabResult.IsAutoOther1.Value = cbOther1.Checked;
      GarageLiabResult.AutoOther1.Value = TB_Other1.Text.Trim();
      GarageLiabResult.IsAutoOther2.Value = cbOther2.Checked;
      GarageLiabResult.AutoOther2.Value = TB_Other2.Text.Trim();

      GarageLiabResult.AutoOnly.Value = CBAutoOnly.Value;
      GarageLiabResult.OtherAutoOnlyEachAccident.Value = CBOtherAutoOnlyEachAccident.Value;
      GarageLiabResult.OtherAutoOnlyAggregate.Value = CBOtherAutoOnlyAggregate.Value;
    }
		
		/// <summary>
		/// Only 1 and 2 act; any other value does nothing. An unchecked description stays visible
		/// and is still saved by ApplyFields.
		/// </summary>
		private void EDOther(int iOther)
		{
			if ( iOther == 1 )
			{
				TB_Other1.ReadOnly = !cbOther1.Checked;
			}
			if ( iOther == 2 )
			{
				TB_Other2.ReadOnly = !cbOther2.Checked;
			}
		}


		#endregion

		private void cbOther1_CheckedChanged(object sender, EventArgs e)
		{
			EDOther(1);
		}

		private void cbOther2_CheckedChanged(object sender, EventArgs e)
		{
			EDOther(2);
		}
  }
}
