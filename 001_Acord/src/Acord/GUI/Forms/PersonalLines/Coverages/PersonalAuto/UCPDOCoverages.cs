/*
 * A WinForms control for editing four coverage values for each vehicle: the comprehensive and
 * collision deductibles and the towing and rental limits. The user picks a vehicle from a
 * drop-down, and each accepted coverage value is written straight into that vehicle's tag. The
 * constructor stores the vehicles and wires the handlers, and Load then calls InvalidateVehicles.
 * InvalidateVehicles rebuilds the vehicle list, fills the option lists and their defaults from a
 * fresh metadata object, and finally loads the first vehicle's values. That last step overwrites
 * the defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using USD.Controls;
using OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto;

namespace Acord.GUI.Forms.PersonalLines.Coverages.PersonalAuto
{
	public class UCPDOCoverages : UserControl
	{
		OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles VehiclesItem;
		/// <summary>
		/// Holds only vehicles whose tag is not Null, and is rebuilt on each InvalidateVehicles
		/// call.
		/// </summary>
		List<VehicleClass> VehiclesList;
		IContainer components;
		BoxLayoutPanel boxLayoutPanel1;
		TitledDropDownBox fRental;
		TitledDropDownBox fTowing;
		TitledDropDownBox fCollision;
		TitledDropDownBox fComprehensive;
		TitledDropDownBox fVehicle;

		/// <summary>
		/// Pairs a tag with its display number, and ToString supplies the drop-down text.
		/// </summary>
		private class VehicleClass
		{
			/// <summary>
			/// This is a 1-based position among kept vehicles only, so for records Null, A, B, A is
			/// 1 and B is 2.
			/// </summary>
			public readonly int VehicleNumber;
			public readonly OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag EnhancedVehicle;

			public VehicleClass(int vnumber, OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.EnhancedVehicleTag evehicle)
			{
				VehicleNumber = vnumber;
				EnhancedVehicle = evehicle;
			}

			public override string ToString()
			{
				// Appending "" makes a null Model compare equal to empty, so it shows the
				// placeholder.
				if (EnhancedVehicle.Vehicle.Model + "" != "")
					return EnhancedVehicle.Vehicle.Model + "";
				else
					return "<Empty Vehicle>";
			}
		}

		public UCPDOCoverages(OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles vehicles)
		{
			InitializeComponent();
			myF.SetDoubleBuffered(this);

			VehiclesItem = vehicles;

			// Picking a vehicle reloads all four coverage boxes from that vehicle's tag.
			fVehicle.ValueAccepted += delegate(object sender, EventArgs e)
			{
				FillFields(fVehicle.SelectedItem as VehicleClass);
			};

			// There is no save step, because each accepted value is written immediately to the
			// currently selected vehicle.
			fComprehensive.ValueAccepted += delegate(object sender, EventArgs e)
			{
				(fVehicle.SelectedItem as VehicleClass).EnhancedVehicle.PDOCoverage.Comprehensive.Deductible.Value = fComprehensive.Text;
			};
			fCollision.ValueAccepted += delegate(object sender, EventArgs e)
			{
				(fVehicle.SelectedItem as VehicleClass).EnhancedVehicle.PDOCoverage.Collision.Deductible.Value = fCollision.Text;
			};
			fTowing.ValueAccepted += delegate(object sender, EventArgs e)
			{
				(fVehicle.SelectedItem as VehicleClass).EnhancedVehicle.PDOCoverage.Towing.Limit.Value = fTowing.Text;
			};
			fRental.ValueAccepted += delegate(object sender, EventArgs e)
			{
				(fVehicle.SelectedItem as VehicleClass).EnhancedVehicle.PDOCoverage.Rental.Limit.Value = fRental.Text;
			};
		}

		private void InitVehiclesList()
		{
			int i = 1;
			VehiclesList = new List<VehicleClass>();
			foreach (OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles.VehicleRecord record in VehiclesItem.VehiclesList)
			{
				// Null tags are skipped and do not consume a number.
				if (!record.VehicleTag.Null)
				{
					VehiclesList.Add(new VehicleClass(i, record.VehicleTag));
					i++;
				}
			}
		}

		private void InitVehicleCombobox()
		{
			// Enables or disables the fields to match whether any vehicle exists.
			EDVehicleFields(VehiclesList.Count > 0);

			fVehicle.Items.Clear();
			// With no vehicles, a placeholder string is shown and the method returns before
			// FillFields, since there is no vehicle to read from.
			if (VehiclesList.Count == 0)
			{
				fVehicle.Items.Add("No Vehicles");
				fVehicle.SelectedIndex = 0;
				fVehicle.Caption = "No Vehicles";
				return;
			}

			foreach (VehicleClass vclass in VehiclesList)
			{
				fVehicle.Items.Add(vclass);
			}
			fVehicle.SelectedItem = VehiclesList[0];

			// Replaces the metadata defaults set earlier by InitComboboxes with the first
			// vehicle's stored values.
			FillFields(VehiclesList[0]);
		}

		private void InitComboboxes()
		{
			// The metadata supplies both the allowed options and the default for each of the four
			// fields.
			PDOCoverageTag.Meta M = new PDOCoverageTag.Meta();

			FillComprehensive(M);
			FillCollision(M);
			FillTowing(M);
			FillRental(M);

			// These defaults stay visible, though disabled, only when there are no vehicles.
			fComprehensive.Text = M.Comprehensive.Deductible.DefaultValue;
			fCollision.Text = M.Collision.Deductible.DefaultValue;
			fTowing.Text = M.Towing.Limit.DefaultValue;
			fRental.Text = M.Rental.Limit.DefaultValue;
		}

		void SetDefault()
		{
			InvalidateVehicles(VehiclesItem);
		}

		private void Form_Load(object sender, EventArgs e)
		{
			SetDefault();
		}

		/// <summary>
		/// Public entry for rebinding to another vehicles object, and the call order inside it
		/// matters.
		/// </summary>
		public void InvalidateVehicles(OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto.Vehicles vehicles)
		{
			VehiclesItem = vehicles;

			InitVehiclesList();
			InitComboboxes();
			InitVehicleCombobox();
		}

		private void FillFields(VehicleClass vclass)
		{
			fComprehensive.Text = vclass.EnhancedVehicle.PDOCoverage.Comprehensive.Deductible.Value;
			fCollision.Text = vclass.EnhancedVehicle.PDOCoverage.Collision.Deductible.Value;
			fTowing.Text = vclass.EnhancedVehicle.PDOCoverage.Towing.Limit.Value;
			fRental.Text = vclass.EnhancedVehicle.PDOCoverage.Rental.Limit.Value;
			// The caption shows the vehicle's number, for example "Vehicle #2".
			fVehicle.Caption = "Vehicle #" + vclass.VehicleNumber;
		}

		private void FillComprehensive(PDOCoverageTag.Meta M)
		{
			List<String> list = M.Comprehensive.Deductible.Values;
			// Clearing first keeps repeated InvalidateVehicles calls from duplicating options.
			fComprehensive.Items.Clear();
			foreach (String item in list)
			{
				fComprehensive.Items.Add(item);
			}
		}

		private void FillCollision(PDOCoverageTag.Meta M)
		{
			List<String> list = M.Collision.Deductible.Values;

			fCollision.Items.Clear();
			foreach (String item in list)
			{
				fCollision.Items.Add(item);
			}
		}

		private void FillTowing(PDOCoverageTag.Meta M)
		{
			List<String> list = M.Towing.Limit.Values;

			fTowing.Items.Clear();
			foreach (String item in list)
			{
				fTowing.Items.Add(item);
			}
		}

		private void FillRental(PDOCoverageTag.Meta M)
		{
			List<String> list = M.Rental.Limit.Values;

			fRental.Items.Clear();
			foreach (String item in list)
			{
				fRental.Items.Add(item);
			}
		}

		private void EDVehicleFields(bool bVehicles)
		{
			fVehicle.Enabled = bVehicles;
			fComprehensive.Enabled = bVehicles;
			fCollision.Enabled = bVehicles;
			fTowing.Enabled = bVehicles;
			fRental.Enabled = bVehicles;
		}

		/// <summary>
		/// Releases designer components before base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Stacks five fixed-height (23 px) drop-downs vertically with tab order 0 to 4, and hooks
		/// Load to Form_Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.boxLayoutPanel1 = new USD.Controls.BoxLayoutPanel();
			this.fVehicle = new USD.Controls.TitledDropDownBox();
			this.fComprehensive = new USD.Controls.TitledDropDownBox();
			this.fCollision = new USD.Controls.TitledDropDownBox();
			this.fTowing = new USD.Controls.TitledDropDownBox();
			this.fRental = new USD.Controls.TitledDropDownBox();
			this.boxLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// boxLayoutPanel1
			// 
			this.boxLayoutPanel1.Controls.Add(this.fRental);
			this.boxLayoutPanel1.Controls.Add(this.fTowing);
			this.boxLayoutPanel1.Controls.Add(this.fCollision);
			this.boxLayoutPanel1.Controls.Add(this.fComprehensive);
			this.boxLayoutPanel1.Controls.Add(this.fVehicle);
			this.boxLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.boxLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.boxLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.boxLayoutPanel1.Name = "boxLayoutPanel1";
			this.boxLayoutPanel1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.boxLayoutPanel1.Size = new System.Drawing.Size(400, 145);
			this.boxLayoutPanel1.TabIndex = 15;
			// 
			// fVehicle
			// 
			this.fVehicle.AutoSize = true;
			this.fVehicle.Caption = "Vehicle";
			this.fVehicle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fVehicle.DropDownWidth = 241;
			this.boxLayoutPanel1.SetFlex(this.fVehicle, 0);
			this.fVehicle.LabelWidth = 150;
			this.fVehicle.Location = new System.Drawing.Point(3, 3);
			this.fVehicle.MaximumSize = new System.Drawing.Size(0, 23);
			this.fVehicle.MinimumSize = new System.Drawing.Size(0, 23);
			this.fVehicle.Name = "fVehicle";
			this.fVehicle.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fVehicle.Required = false;
			this.fVehicle.Size = new System.Drawing.Size(394, 23);
			this.boxLayoutPanel1.SetStretch(this.fVehicle, true);
			this.fVehicle.TabIndex = 0;
			this.fVehicle.Value = "";
			// 
			// fComprehensive
			// 
			this.fComprehensive.AutoSize = true;
			this.fComprehensive.Caption = "Comprehensive";
			this.fComprehensive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fComprehensive.DropDownWidth = 169;
			this.boxLayoutPanel1.SetFlex(this.fComprehensive, 0);
			this.fComprehensive.LabelWidth = 150;
			this.fComprehensive.Location = new System.Drawing.Point(3, 32);
			this.fComprehensive.MaximumSize = new System.Drawing.Size(0, 23);
			this.fComprehensive.MinimumSize = new System.Drawing.Size(0, 23);
			this.fComprehensive.Name = "fComprehensive";
			this.fComprehensive.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fComprehensive.Required = false;
			this.fComprehensive.Size = new System.Drawing.Size(394, 23);
			this.boxLayoutPanel1.SetStretch(this.fComprehensive, true);
			this.fComprehensive.TabIndex = 1;
			this.fComprehensive.Value = "";
			// 
			// fCollision
			// 
			this.fCollision.AutoSize = true;
			this.fCollision.Caption = "Collision";
			this.fCollision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fCollision.DropDownWidth = 169;
			this.boxLayoutPanel1.SetFlex(this.fCollision, 0);
			this.fCollision.LabelWidth = 150;
			this.fCollision.Location = new System.Drawing.Point(3, 61);
			this.fCollision.MaximumSize = new System.Drawing.Size(0, 23);
			this.fCollision.MinimumSize = new System.Drawing.Size(0, 23);
			this.fCollision.Name = "fCollision";
			this.fCollision.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fCollision.Required = false;
			this.fCollision.Size = new System.Drawing.Size(394, 23);
			this.boxLayoutPanel1.SetStretch(this.fCollision, true);
			this.fCollision.TabIndex = 2;
			this.fCollision.Value = "";
			// 
			// fTowing
			// 
			this.fTowing.AutoSize = true;
			this.fTowing.Caption = "Towing";
			this.fTowing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fTowing.DropDownWidth = 169;
			this.boxLayoutPanel1.SetFlex(this.fTowing, 0);
			this.fTowing.LabelWidth = 150;
			this.fTowing.Location = new System.Drawing.Point(3, 90);
			this.fTowing.MaximumSize = new System.Drawing.Size(0, 23);
			this.fTowing.MinimumSize = new System.Drawing.Size(0, 23);
			this.fTowing.Name = "fTowing";
			this.fTowing.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fTowing.Required = false;
			this.fTowing.Size = new System.Drawing.Size(394, 23);
			this.boxLayoutPanel1.SetStretch(this.fTowing, true);
			this.fTowing.TabIndex = 3;
			this.fTowing.Value = "";
			// 
			// fRental
			// 
			this.fRental.AutoSize = true;
			this.fRental.Caption = "Rental";
			this.fRental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fRental.DropDownWidth = 169;
			this.boxLayoutPanel1.SetFlex(this.fRental, 0);
			this.fRental.LabelWidth = 150;
			this.fRental.Location = new System.Drawing.Point(3, 119);
			this.fRental.MaximumSize = new System.Drawing.Size(0, 23);
			this.fRental.MinimumSize = new System.Drawing.Size(0, 23);
			this.fRental.Name = "fRental";
			this.fRental.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.fRental.Required = false;
			this.fRental.Size = new System.Drawing.Size(394, 23);
			this.boxLayoutPanel1.SetStretch(this.fRental, true);
			this.fRental.TabIndex = 4;
			this.fRental.Value = "";
			// 
			// UCPDOCoverages
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add(this.boxLayoutPanel1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.Name = "UCPDOCoverages";
			this.Size = new System.Drawing.Size(400, 145);
			this.Load += new System.EventHandler(this.Form_Load);
			this.boxLayoutPanel1.ResumeLayout(false);
			this.boxLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
