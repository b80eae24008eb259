/*
 * Lets the user edit an agency's sub-agent list: the left list shows the current sub-agents and
 * the right list shows every other agency in Program.AgencyCollection. The caller must call
 * SetParams before showing the form, because Load reads Agency to fill the caption label and both
 * lists. The '<<' button adds the selected right-hand rows, and the Delete key removes the
 * selected left-hand rows after a confirmation. After each change the left list is rebuilt from
 * Agency.SubAgents. Success is true only after OK, so closing any other way leaves it false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Acord.CustomClass;
using Acord.ExtensionMethods;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Rolodex;

namespace Acord.GUI.Rolodex
{
	public partial class SubAgentsF : Form
	{
		public SubAgentsF()
		{
			InitializeComponent();
		}

		public Agency Agency { get; private set; }
		public bool Success { get; private set; }

		private void SetCaption()
		{
			Text = Program.Name + " [Sub Agents]";
		}

		private void SetDefault()
		{
			// Falls back to a fixed label when the agency's company name is an empty string.
			lblCurrentAgency.Text = (string)Agency.Company != "" ? (string)Agency.Company : "Current Agency";
			FillLBSubAgents();
			FillLBCurrentAgency();
		}

		public void SetParams(Agency _Agency)
		{
			// The form edits this new Agency, filled from the argument by TagUtils.Assign, and the
			// caller reads the edited result back through the Agency property.
			Agency = TagFactory<Agency>.Create(new Agency.Meta());
			TagUtils.Assign(Agency, _Agency);
		}

		private void Form_Load(object sender, EventArgs e)
		{
			SetCaption();
			SetDefault();
		}

		private void btnCopy_Click(object sender, EventArgs e)
		{
			CopySubAgents();
			FillLBCurrentAgency();
		}

		private void CopySubAgents()
		{
			var Rows = new DataRowView[LBAgenciesList.SelectedItems.Count];
			for (int i = 0; i < LBAgenciesList.SelectedItems.Count; i++)
			{
				Rows[i] = (DataRowView)LBAgenciesList.SelectedItems[i];
			}
			// Each selected agency that is already a sub-agent is skipped with its own warning, so
			// one bad pick does not stop the others from being added.
			for (int i = 0; i < Rows.Length; i++)
			{
				int Agency_ID = Rows[i]["Agency_ID"].ToString().ToIntEx();
				string Company = Rows[i]["Company"].ToString();
				if (!Agency.ContainsSubAgent(Agency_ID))
				{
					Agency.AddSubAgent(Agency_ID);
				}
				else
				{
					MessageBoxC.ShowWarningDialog(Company + " already is subagent of " + (string)Agency.Company + ".");
				}
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			Success = true;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Success = false;
			Close();
		}

		private void LBCurrentAgency_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode.Equals(Keys.Delete))
			{
				DeleteSubAgents();
				FillLBCurrentAgency();
			}
		}

		private void DeleteSubAgents()
		{
			// Nothing happens unless at least one row is selected and the user answers Yes.
			if (LBCurrentAgency.SelectedItems.Count > 0 && MessageBoxC.ShowQuestionDialog("Do you want to remove selected subagents from " + (string)Agency.Company + " ?") == DialogResult.Yes)
			{
				var Rows = new DataRowView[LBCurrentAgency.SelectedItems.Count];
				for (int i = 0; i < LBCurrentAgency.SelectedItems.Count; i++)
				{
					Rows[i] = (DataRowView)LBCurrentAgency.SelectedItems[i];
				}
				for (int i = 0; i < Rows.Length; i++)
				{
					int Agency_ID = Rows[i]["Agency_ID"].ToString().ToIntEx();
					if (Agency.ContainsSubAgent(Agency_ID))
					{
						Agency.DeleteSubAgent(Agency_ID);
					}
				}
			}
		}

		private void FillLBSubAgents()
		{
			// Both lists are bound to a DefaultView sorted by Company, and the designer sets
			// DisplayMember and ValueMember to match these column names.
			var DT = PrepareLBSubAgents().DefaultView;
			DT.Sort = "Company asc";
			LBAgenciesList.DataSource = DT;
		}

		private DataTable PrepareLBSubAgents()
		{
			DataTable DT = new DataTable("Agency");
			DT.Columns.Add("Agency_ID", typeof(int));
			DT.Columns.Add("Company", typeof(string));
			foreach (Agency agency in Program.AgencyCollection.Agencies)
			{
				// Leaves the edited agency out of its own candidate list by comparing ID values.
				if (agency.Agency_ID.Value != Agency.Agency_ID.Value)
				{
					DataRow R = DT.NewRow();
					R["Agency_ID"] = agency.Agency_ID.Value;
					R["Company"] = agency.Company.Value;
					DT.Rows.Add(R);
				}
			}
			return DT;
		}
		private void FillLBCurrentAgency()
		{
			var DT = PrepareLBCurrentAgency().DefaultView;
			DT.Sort = "Company asc";
			LBCurrentAgency.DataSource = DT;
		}

		private DataTable PrepareLBCurrentAgency()
		{
			DataTable DT = new DataTable("Agency");
			DT.Columns.Add("Agency_ID", typeof(int));
			DT.Columns.Add("Company", typeof(string));
			for (int i = 0; i < Agency.SubAgents.Count; i++)
			{
				DataRow R = DT.NewRow();
				R["Agency_ID"] = Agency.SubAgents[i].Value;
				// The display name is looked up by indexing Agencies with the sub-agent's ID
				// value.
				R["Company"] = Program.AgencyCollection.Agencies[Agency.SubAgents[i].Value].Company.Value;
				DT.Rows.Add(R);
			}
			return DT;
		}

	}
}
