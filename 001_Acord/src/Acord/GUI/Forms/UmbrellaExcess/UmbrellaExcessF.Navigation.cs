/*
 * Moves between the application's tabbed forms with Previous and Next buttons, calling SUBMIT
 * first, and disposes designer components.
 */
using System;
using System.Windows.Forms;

namespace Acord.GUI.Forms.UmbrellaExcess {
	public partial class UmbrellaExcessF : Form {
		private void btnPrevious_Click(object sender, EventArgs e) {
			// SUBMIT runs before the tab switch, while this form is still the active one.
			SUBMIT();
			Program.ApplicationContext.TabActiveForm(false);
		}

		private void btnNext_Click(object sender, EventArgs e) {
			SUBMIT();
			Program.ApplicationContext.TabActiveForm(true);
		}

		private void EDTabButtons(){
			// Disabling at either end keeps navigation from stepping before the first form or past
			// the last.
			btnPrevious.Enabled = !Program.ApplicationContext.IsFirst();
			btnNext.Enabled = !Program.ApplicationContext.IsLast();
		}

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing){
			if (disposing && (components != null)){
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
