/*
 * Builds the workers' comp employee grid from the policy's employee records and keeps the user's
 * selection across rebuilds. PrepareDGVEmpl turns each record into a row of a new DataTable and
 * sets the column layout. FillDGVEmpl binds and sorts that table, then reselects the earlier
 * record by its ID. When nothing is selected, the getters read the first row, and they return -1
 * for an empty grid.
 */
using System;
using System.Data;
using System.Drawing;
using Acord.ExtensionMethods;
using static OBTEDEX.Tags.Acord.Coverages.WorkersComp.WCEmployees;

namespace Acord.GUI.Forms.WorkersComp
{
	public partial class UCWorkersComp
	{
		private DataTable PrepareDGVEmpl()
		{
			DataTable table = new System.Data.DataTable("ClassCode");
			table.Columns.Add(new DataColumn("WCEmplRecord_ID", typeof(int)));
			table.Columns.Add(new DataColumn("WCEmplCode_ID", typeof(int)));
			table.Columns.Add(new DataColumn("WCEmplPersonName", typeof(String)));
			table.Columns.Add(new DataColumn("WCEmplCode", typeof(String)));
			table.Columns.Add(new DataColumn("WCEmplSSN", typeof(String)));
			table.Columns.Add(new DataColumn("WCEmplObsoleteCode", typeof(Image)));

			foreach (WCEmployeesRecord wcemplrecord in Program.App.PolicyCollection.WorkersComp.WCEmpl.Record)
			{
				DataRow newRow = table.NewRow();

				newRow["WCEmplRecord_ID"] = wcemplrecord.Record_ID.Value;
				newRow["WCEmplCode_ID"] = wcemplrecord.Code_ID.Value;
				newRow["WCEmplPersonName"] = wcemplrecord.PersonName.GetPersonName();
				newRow["WCEmplCode"] = wcemplrecord.Code.Value;
				newRow["WCEmplSSN"] = wcemplrecord.SSN == "" ? "<No Description>" : wcemplrecord.SSN.Value;
				// A row whose class code is obsolete gets a red exclamation image; other rows
				// leave this cell null.
				newRow["WCEmplObsoleteCode"] = IsObsoleteClassCode(wcemplrecord.Code) ? Program.ResourcesContainer.GetRedExclaimMark() : null;

				table.Rows.Add(newRow);
			}

			dgcWCEmplObsoleteCode.Visible = IsObsoleteCodeEM();

			// The name column narrows from 270 to 230 pixels whenever the obsolete-code column is
			// visible.
			WCEmplPersonName.Width = IsObsoleteCodeEM() ? 230 : 270;

			return table;
		}

		private void FillDGVEmpl()
		{
			// The ID is read before the data source is replaced below.
			int SelectedRow_ID = EmplGetSelectedRowID();

			DGVEmpl.AutoGenerateColumns = false;
			DGVEmpl.DataSource = PrepareDGVEmpl();
            (DGVEmpl.DataSource as DataTable).DefaultView.Sort = EmplDGVSortString;

			if (SelectedRow_ID > -1)
			{
				// The index found in the sorted DefaultView is used as the grid row index, since
				// the grid lists rows in that view's order; -1 means the record is gone.
				if (EmplSetSelectedRowID(SelectedRow_ID) > -1)
					DGVEmpl.Rows[EmplSetSelectedRowID(SelectedRow_ID)].Selected = true;
			}
		}

		private int EmplGetSelectedRowID()
		{
			int ReturningValue = -1;
			if (DGVEmpl.SelectedRows.Count > 0)
				ReturningValue = DGVEmpl.SelectedRows[0].Cells["WCEmplRecord_ID"].Value.ToString().ToIntEx();
			else if (DGVEmpl.Rows.Count > 0)
				ReturningValue = DGVEmpl.Rows[0].Cells["WCEmplRecord_ID"].Value.ToString().ToIntEx();
			return ReturningValue;
		}

		private int EmplSetSelectedRowID(int ID)
		{
			int ReturningValue = -1;
			if (DGVEmpl.DataSource != null)
			{
				DataView view = (DGVEmpl.DataSource as DataTable).DefaultView;
				// The sort is set again so that the index found matches the grid's order.
				view.Sort = EmplDGVSortString;

				for (int i = 0; i < view.Count; i++)
				{
					if (view[i]["WCEmplRecord_ID"].ToString() == ID.ToString())
					{
						ReturningValue = i;
						break;
					}
				}
			}
			return ReturningValue;
		}

		private int EmplGetSelectedCodeID()
		{
			int ReturningValue = -1;
			if (DGVEmpl.DataSource != null)
			{
				if (DGVEmpl.SelectedRows.Count > 0)
					ReturningValue = DGVEmpl.SelectedRows[0].Cells["WCEmplCode_ID"].Value.ToString().ToIntEx();
				else if (DGVEmpl.Rows.Count > 0)
					ReturningValue = DGVEmpl.Rows[0].Cells["WCEmplCode_ID"].Value.ToString().ToIntEx();
			}
			return ReturningValue;
		}

		/// <summary>
		/// Frees the designer components before the base class disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
