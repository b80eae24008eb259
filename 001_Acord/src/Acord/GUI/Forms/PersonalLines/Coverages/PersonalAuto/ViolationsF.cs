/*
 * Edits a driver's violations on a working copy rather than on the driver itself. The constructor
 * copies Driver.Violations into a fresh collection, adds one ViolationEditor row per item and
 * records a URI-to-text snapshot. Picking a number in the count drop-down grows or truncates the
 * copy, and the collection's ItemChanged and ItemsRemoved events then add or remove rows in List.
 * Closing with OK validates the copy and assigns it back to the driver; any other close asks
 * before discarding changes.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using OBTEDEX.Tags;
using USD.Controls.Binders;
using System.ComponentModel;
using System.Windows.Forms;
using USD.Controls;
using Acord.PersonalLines.Coverages.PersonalAuto;

#endregion

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
	public class ViolationsF : Form
	{
		/// <summary>
		/// Working copy; the driver's collection is written only when the form closes with OK.
		/// </summary>
		private readonly AutoViolationsCollectionTag Violations;
		private readonly DriverTag Driver;
		/// <summary>
		/// True between BeginUpdate and EndUpdate, so the counter text is set once at the end of a
		/// bulk count change instead of once per item.
		/// </summary>
		private bool Updating;
		/// <summary>
		/// Maps each tag URI to its ToString text as loaded, with an empty string for a null
		/// instance; IsChanged compares against it.
		/// </summary>
		private readonly Dictionary<string, string> InitialSnapshot;

		public ViolationsF(DriverTag Driver)
		{
			this.Driver = Driver;
			Violations = TagFactory<AutoViolationsCollectionTag>.Create(new AutoViolationsCollectionTag.Meta());
			TagUtils.Assign(Violations, Driver.Violations);
			InitializeComponent();
			fCount.Tag = 0;
			fCount.Text = Violations.Count.ToString();
			foreach (var v in Violations)
				AddViolationEditor(v);
			InitialSnapshot = new Dictionary<string, string>();
			foreach (var td in TagUtils.GetSnapshot(Violations, true))
				InitialSnapshot[td.URI] = td.Instance != null ? td.Instance.ToString() : "";
			// Subscribed only after the initial rows exist.
			Violations.ItemChanged += Violations_ItemChanged;
			Violations.ItemsRemoved += Violations_ItemsRemoved;
			Text = Program.Name + " [Violations]";
		}

		/// <summary>
		/// Rows in List are index-aligned with collection items. Controls are gathered before any
		/// removal because removing by index shifts later rows: removing indices 1 and 2 one at a
		/// time would move the old row 2 to index 1. An empty index list clears every row.
		/// </summary>
		void Violations_ItemsRemoved(object sender, ItemsRemovedEventsArg e)
		{
			if (e.Indices.Count > 0)
			{
				var cc = new List<Control>();
				foreach (var index in e.Indices)
					cc.Add(List.Controls[index]);
				foreach (var c in cc)
					List.Controls.Remove(c);
			}
			else
				List.Controls.Clear();
			UpdateCounter();
		}

		void Violations_ItemChanged(object sender, ItemChangedEventArgs e)
		{
			// Only an item past the last row gets a new editor; with 2 rows, a change at index 2
			// adds a third, while changes to existing items are left to their editors.
			if (e.Index >= List.Controls.Count)
			{
				AddViolationEditor(Violations[e.Index]);
				UpdateCounter();
			}
		}

		private void UpdateCounter()
		{
			if (!Updating)
				fCount.Text = Violations.Count.ToString();
		}

		private void AddViolationEditor(AutoViolationTag v)
		{
			var viewer = new ViolationEditor(Violations);
			List.Controls.Add(viewer);
			List.SetStretch(viewer, true);

			viewer.ViolationTag = v;
		}

		/// <summary>
		/// Resume layout
		/// </summary>
		private void EndUpdate()
		{
			Updating = false;
			List.ResumeLayout();
			UpdateCounter();
		}

		/// <summary>
		/// Assures that list will not update layout form changes until ResumeLayout is called.
		/// </summary>
		private void BeginUpdate()
		{
			Updating = true;
			List.SuspendLayout();
		}

		/// <summary>
		/// If IsValid fails on OK, the form stays open with a warning; a non-OK close with changes
		/// is cancelled when the user answers No.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			if (DialogResult == DialogResult.OK)
			{
				if (!IsValid())
				{
					MessageBox.Show("You haven't entered all required information. Please fix errors and try again.", "Violations", 
					                MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.Cancel = true;
					return;
				}
				TagUtils.Assign(Driver.Violations, Violations);
			}
			else
			if (IsChanged() &&
				DialogResult.No == MessageBox.Show("It seems that violations list is changed. Do you want to cancel all changes and exit?", Text, 
			                   MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
				e.Cancel = true;
		}

		/// <summary>
		/// Fails on the first instance that is required, empty and has an enabled editor, or that
		/// fails its meta validation; required empty tags with disabled editors are skipped.
		/// </summary>
		private bool IsValid()
		{
			bool valid;
			foreach (var td in TagUtils.GetSnapshot(Violations, false))
				if (td.Instance != null)
				{
					var meta = td.Instance.MetaInfo;
					if (meta.Required && td.Instance.IsEmpty())
					{
						if (BindersManager.GetTagEditor(td.Instance).Enabled)
							return false;
					}
					else
					{
						var errors = new List<TagError>();
						if (!meta.Validate(td.Instance, errors, out valid))
							return false;
					}
				}
			return true;
		}

		/// <summary>
		/// Changed if a current URI is missing from the initial snapshot, its text differs, or
		/// fewer URIs remain: 3 initial entries and 2 matching current ones give n = 2, so true.
		/// </summary>
		private bool IsChanged()
		{
			int n = 0;
			foreach (var td in TagUtils.GetSnapshot(Violations, true))
			{
				string si;
				if (!InitialSnapshot.TryGetValue(td.URI, out si))
					return true;
				if (si != (td.Instance == null ? "" : td.Instance.ToString()))
					return true;
				n++;
			}
			if (InitialSnapshot.Count != n)
				return true;
			return false;
		}

		/// <summary>
		/// SelectedIndex equals the chosen number because the items run "0" to "10"; going from 2
		/// to 5 calls Add three times, while a smaller choice truncates Count directly.
		/// </summary>
		void fCount_ValueAccepted(object sender, EventArgs e)
		{
			BeginUpdate();
			if (Violations.Count > fCount.SelectedIndex)
				Violations.Count = fCount.SelectedIndex;
			else
			{
				for (int i = fCount.SelectedIndex - Violations.Count; i > 0; i--) Violations.Add();
			}
			if (Violations.Count > 0)
				List.Controls[0].Focus();
			EndUpdate();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		    if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Forms Designer generated code
		private System.ComponentModel.IContainer components;
		private USD.Controls.BoxLayoutPanel vBoxLayoutPanel1;
		private USD.Controls.BoxLayoutPanel hBoxLayoutPanel2;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label1;
		private USD.Controls.BoxLayoutPanel hBoxLayoutPanel1;
		private System.Windows.Forms.Label label2;
		private USD.Controls.DropDownBox fCount;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox1;
		private USD.Controls.BoxLayoutPanel vBoxLayoutPanel2;
		private USD.Controls.BoxLayoutPanel List;
		private USD.Controls.BoxLayoutPanel hBoxLayoutPanel3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViolationsF));
			this.button2 = new System.Windows.Forms.Button();
			this.vBoxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.vBoxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
			this.List = new USD.Controls.BoxLayoutPanel();
			this.hBoxLayoutPanel3 = new USD.Controls.BoxLayoutPanel();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.hBoxLayoutPanel2 = new USD.Controls.BoxLayoutPanel();
			this.button1 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.hBoxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.fCount = new USD.Controls.DropDownBox();
			this.label2 = new System.Windows.Forms.Label();
			this.vBoxLayoutPanel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.vBoxLayoutPanel2.SuspendLayout();
			this.hBoxLayoutPanel3.SuspendLayout();
			this.hBoxLayoutPanel2.SuspendLayout();
			this.hBoxLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.hBoxLayoutPanel2.SetFlex(this.button2, 0);
			this.button2.Location = new System.Drawing.Point(558, 3);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.hBoxLayoutPanel2.SetStretch(this.button2, false);
			this.button2.TabIndex = 2;
			this.button2.Text = "&Cancel";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// vBoxLayoutPanel1
			// 
			this.vBoxLayoutPanel1.Controls.Add(this.groupBox1);
			this.vBoxLayoutPanel1.Controls.Add(this.hBoxLayoutPanel2);
			this.vBoxLayoutPanel1.Controls.Add(this.label1);
			this.vBoxLayoutPanel1.Controls.Add(this.hBoxLayoutPanel1);
			this.vBoxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vBoxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.vBoxLayoutPanel1.Name = "vBoxLayoutPanel1";
			this.vBoxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.vBoxLayoutPanel1.Size = new System.Drawing.Size(642, 371);
			this.vBoxLayoutPanel1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.vBoxLayoutPanel2);
			this.vBoxLayoutPanel1.SetFlex(this.groupBox1, 1);
			this.groupBox1.Location = new System.Drawing.Point(3, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(636, 295);
			this.vBoxLayoutPanel1.SetStretch(this.groupBox1, true);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Violations";
			// 
			// vBoxLayoutPanel2
			// 
			this.vBoxLayoutPanel2.Controls.Add(this.List);
			this.vBoxLayoutPanel2.Controls.Add(this.hBoxLayoutPanel3);
			this.vBoxLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vBoxLayoutPanel2.Location = new System.Drawing.Point(3, 16);
			this.vBoxLayoutPanel2.Name = "vBoxLayoutPanel2";
			this.vBoxLayoutPanel2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.vBoxLayoutPanel2.Size = new System.Drawing.Size(630, 276);
			this.vBoxLayoutPanel2.TabIndex = 0;
			// 
			// List
			// 
			this.vBoxLayoutPanel2.SetFlex(this.List, 1);
			this.List.Location = new System.Drawing.Point(0, 23);
			this.List.Margin = new System.Windows.Forms.Padding(0);
			this.List.Name = "List";
			this.List.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.List.Size = new System.Drawing.Size(630, 253);
			this.vBoxLayoutPanel2.SetStretch(this.List, true);
			this.List.TabIndex = 3;
			// 
			// hBoxLayoutPanel3
			// 
			this.hBoxLayoutPanel3.AutoSize = true;
			this.hBoxLayoutPanel3.Controls.Add(this.label7);
			this.hBoxLayoutPanel3.Controls.Add(this.label6);
			this.hBoxLayoutPanel3.Controls.Add(this.label5);
			this.hBoxLayoutPanel3.Controls.Add(this.label4);
			this.hBoxLayoutPanel3.Controls.Add(this.label3);
			this.vBoxLayoutPanel2.SetFlex(this.hBoxLayoutPanel3, 0);
			this.hBoxLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.hBoxLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
			this.hBoxLayoutPanel3.Name = "hBoxLayoutPanel3";
			this.hBoxLayoutPanel3.Size = new System.Drawing.Size(630, 23);
			this.vBoxLayoutPanel2.SetStretch(this.hBoxLayoutPanel3, true);
			this.hBoxLayoutPanel3.TabIndex = 2;
			// 
			// label7
			// 
			this.hBoxLayoutPanel3.SetFlex(this.label7, 0);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label7.Location = new System.Drawing.Point(579, 1);
			this.label7.Margin = new System.Windows.Forms.Padding(1);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(50, 13);
			this.hBoxLayoutPanel3.SetStretch(this.label7, false);
			this.label7.TabIndex = 4;
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.AutoEllipsis = true;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.hBoxLayoutPanel3.SetFlex(this.label6, 0);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label6.Location = new System.Drawing.Point(477, 1);
			this.label6.Margin = new System.Windows.Forms.Padding(1);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 21);
			this.hBoxLayoutPanel3.SetStretch(this.label6, false);
			this.label6.TabIndex = 3;
			this.label6.Text = "Claim payout";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.AutoEllipsis = true;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.hBoxLayoutPanel3.SetFlex(this.label5, 0);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label5.Location = new System.Drawing.Point(375, 1);
			this.label5.Margin = new System.Windows.Forms.Padding(1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 21);
			this.hBoxLayoutPanel3.SetStretch(this.label5, false);
			this.label5.TabIndex = 2;
			this.label5.Text = "Conviction date";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoEllipsis = true;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.hBoxLayoutPanel3.SetFlex(this.label4, 0);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.Location = new System.Drawing.Point(273, 1);
			this.label4.Margin = new System.Windows.Forms.Padding(1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 21);
			this.hBoxLayoutPanel3.SetStretch(this.label4, false);
			this.label4.TabIndex = 1;
			this.label4.Text = "Violation date";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.AutoEllipsis = true;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.hBoxLayoutPanel3.SetFlex(this.label3, 1);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.Location = new System.Drawing.Point(1, 1);
			this.label3.Margin = new System.Windows.Forms.Padding(1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(270, 21);
			this.hBoxLayoutPanel3.SetStretch(this.label3, false);
			this.label3.TabIndex = 0;
			this.label3.Text = "Violations/losses";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// hBoxLayoutPanel2
			// 
			this.hBoxLayoutPanel2.AutoSize = true;
			this.hBoxLayoutPanel2.Controls.Add(this.button2);
			this.hBoxLayoutPanel2.Controls.Add(this.button1);
			this.hBoxLayoutPanel2.Controls.Add(this.panel2);
			this.vBoxLayoutPanel1.SetFlex(this.hBoxLayoutPanel2, 0);
			this.hBoxLayoutPanel2.Location = new System.Drawing.Point(3, 339);
			this.hBoxLayoutPanel2.Name = "hBoxLayoutPanel2";
			this.hBoxLayoutPanel2.Size = new System.Drawing.Size(636, 29);
			this.vBoxLayoutPanel1.SetStretch(this.hBoxLayoutPanel2, true);
			this.hBoxLayoutPanel2.TabIndex = 3;
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.hBoxLayoutPanel2.SetFlex(this.button1, 0);
			this.button1.Location = new System.Drawing.Point(477, 3);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.hBoxLayoutPanel2.SetStretch(this.button1, false);
			this.button1.TabIndex = 1;
			this.button1.Text = "&OK";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// panel2
			// 
			this.hBoxLayoutPanel2.SetFlex(this.panel2, 1);
			this.panel2.Location = new System.Drawing.Point(3, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(468, 23);
			this.hBoxLayoutPanel2.SetStretch(this.panel2, true);
			this.panel2.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.vBoxLayoutPanel1.SetFlex(this.label1, 0);
			this.label1.Location = new System.Drawing.Point(3, 334);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(636, 2);
			this.vBoxLayoutPanel1.SetStretch(this.label1, true);
			this.label1.TabIndex = 2;
			// 
			// hBoxLayoutPanel1
			// 
			this.hBoxLayoutPanel1.AutoSize = true;
			this.hBoxLayoutPanel1.Controls.Add(this.fCount);
			this.hBoxLayoutPanel1.Controls.Add(this.label2);
			this.vBoxLayoutPanel1.SetFlex(this.hBoxLayoutPanel1, 0);
			this.hBoxLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.hBoxLayoutPanel1.Name = "hBoxLayoutPanel1";
			this.hBoxLayoutPanel1.Size = new System.Drawing.Size(636, 27);
			this.vBoxLayoutPanel1.SetStretch(this.hBoxLayoutPanel1, true);
			this.hBoxLayoutPanel1.TabIndex = 0;
			this.hBoxLayoutPanel1.VAlign = System.Windows.Forms.VisualStyles.VerticalAlignment.Center;
			// 
			// fCount
			// 
			this.fCount.BackColor = System.Drawing.SystemColors.Window;
			this.fCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.hBoxLayoutPanel1.SetFlex(this.fCount, 0);
			this.fCount.FormattingEnabled = true;
			this.fCount.Items.AddRange(new object[] {
									"0",
									"1",
									"2",
									"3",
									"4",
									"5",
									"6",
									"7",
									"8",
									"9",
									"10"});
			this.fCount.Location = new System.Drawing.Point(197, 3);
			this.fCount.MaxDropDownItems = 11;
			this.fCount.Name = "fCount";
			this.fCount.Required = false;
			this.fCount.Size = new System.Drawing.Size(121, 21);
			this.hBoxLayoutPanel1.SetStretch(this.fCount, false);
			this.fCount.TabIndex = 1;
			this.fCount.UseReturnAsTab = true;
			this.fCount.Value = "";
			this.fCount.ValueAccepted += new System.EventHandler(this.fCount_ValueAccepted);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.hBoxLayoutPanel1.SetFlex(this.label2, 0);
			this.label2.Location = new System.Drawing.Point(3, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(188, 13);
			this.hBoxLayoutPanel1.SetStretch(this.label2, false);
			this.label2.TabIndex = 0;
			this.label2.Text = "Number of violations/accidents/thefts:";
			// 
			// ViolationsF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(642, 371);
			this.Controls.Add(this.vBoxLayoutPanel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(560, 400);
			this.Name = "ViolationsList";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Violations";
			this.vBoxLayoutPanel1.ResumeLayout(false);
			this.vBoxLayoutPanel1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.vBoxLayoutPanel2.ResumeLayout(false);
			this.vBoxLayoutPanel2.PerformLayout();
			this.hBoxLayoutPanel3.ResumeLayout(false);
			this.hBoxLayoutPanel2.ResumeLayout(false);
			this.hBoxLayoutPanel1.ResumeLayout(false);
			this.hBoxLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
