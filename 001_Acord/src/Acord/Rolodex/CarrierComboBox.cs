using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using USD.Controls;
using OBTEDEX.Tags.Acord.Rolodex;
using System.Data;
using OBTEDEX.Tags;

namespace Acord.Rolodex 
{
    public class CarrierComboBox : USD.Controls.ACComboBox.ACComboBox
    {
        public delegate void CarrierChanged(Insurer Carrier);
        /// <summary>
        /// Handlers are combined and removed through a compare-and-swap loop, so concurrent
        /// subscribers never overwrite each other; the loop retries until no other thread changed
        /// the field in between.
        /// </summary>
        private CarrierChanged carrierChanged; public event CarrierChanged OnCarrierChanged
        {
            add
            {
                CarrierChanged lastValue = this.carrierChanged;
                CarrierChanged newValue;
                do
                {
                    newValue = lastValue;
                    CarrierChanged comparand = (CarrierChanged)System.Delegate.Combine(newValue, value);
                    lastValue = System.Threading.Interlocked.CompareExchange(ref this.carrierChanged, comparand, newValue);
                }
                while (lastValue != newValue);
            }
            remove
            {
                CarrierChanged lastValue = this.carrierChanged;
                CarrierChanged newValue;
                do
                {
                    newValue = lastValue;
                    CarrierChanged comparand = (CarrierChanged)System.Delegate.Remove(newValue, value);
                    lastValue = System.Threading.Interlocked.CompareExchange(ref this.carrierChanged, comparand, newValue);
                }
                while (lastValue != newValue);
            }
        } 

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initialize a new instance of "CarrierComboBox" class
        /// </summary>
        public CarrierComboBox()
        {
            InitializeComponent();
            InitializeControl();
        }

        private void InitializeControl()
        {
            this.DisplayMember = "Name";
            this.ValueMember = "Index";
            this.Size = new System.Drawing.Size(200, 23);

            // Selection changes only raise the event while the box has focus, so Leave also raises
            // it to report a carrier that was typed rather than picked.
            this.SelectedValueChanged += new EventHandler(OnSelectedValueChanged);

            this.Leave += delegate(object sender, EventArgs e)
            {
                DoEventCarrierChanged();
            };
        }

        /// <summary>
        /// Call this method in order to fill the combobox with the carrier names
        /// </summary>
        public void Fill()
        {
            // The handler is detached while the data source is replaced, so rebinding does not
            // report a carrier change; it is reattached at the end.
            SelectedValueChanged -= OnSelectedValueChanged;
            Insurer defaultCarrier = TagFactory<Insurer>.Create(new Insurer.Meta());
            // An empty carrier passed through GetCarrier yields the typed name, or the selected
            // carrier, which PrepareInsurer receives along with the list.
            GetCarrier(defaultCarrier);
            DataView values = RolodexHelper.PrepareInsurer(defaultCarrier).DefaultView;
            // Sorting by name means list positions are alphabetical, so indexes must be looked up
            // by name and never assumed.
            values.Sort = "Name asc";
            this.DataSource = values;
            SelectedValueChanged += OnSelectedValueChanged;
        }

        /// <summary>
        /// Sets the combobox to display the carrier
        /// </summary>
        /// <param name="carrier">The carrier.</param>
        public void SetCarrier(Insurer carrier)
        {
            // Programmatic selection must not raise a change event; every exit path reattaches the
            // handler.
            SelectedValueChanged -= OnSelectedValueChanged;
            // A null carrier or a blank name clears the selection instead of adding an empty
            // entry.
            if (carrier == null || carrier.Name.Value.Trim() == "")
            {
                this.SelectedIndex = -1;
                SelectedValueChanged += OnSelectedValueChanged;
                return;
            }

            // Finds the name in the comboboxstring to determine the selectedindex of the combobox.
            int itemIndex = this.FindStringExact(carrier.Name.Value);
            // If the comboxbox item index is -1, add the carrier first and use that index to set the default carrier name.
            if (itemIndex == -1)
            {
                // An unknown name is first stored in the rolodex, and its returned index becomes
                // the item's value.
                int newItemIndex = RolodexHelper.AddNewRolodexInsurer(carrier.Name.Value);
                AddCarrier(newItemIndex, carrier);
                // The new row lands at its sorted position, so its index is found again by name.
                itemIndex = FindStringExact(carrier.Name.Value);
            }

            if (itemIndex > -1)
            {
                this.SelectedIndex = itemIndex;
            }
            SelectedValueChanged += OnSelectedValueChanged;
        }

        /// <summary>
        /// Gets the carrier.
        /// This will use the value of the selected item to look up the selected carrier
        /// If there is no selected value, a carrier with the typed name will be assigned.
        /// </summary>
        public void GetCarrier(Insurer resultInsurer)
        {
            Insurer carrier = TagFactory<Insurer>.Create(new Insurer.Meta());
            // A value of -1 or no value means nothing in the list matched, so the typed text is
            // taken as a new carrier's name.
            if (this.SelectedValue == null || ((int)SelectedValue) == -1)
            {
                carrier.Name.Value = this.Text.Trim();
            }
            else
            {
                Program.GlobalSettings.RolodexFile.GetInsCarrier((int)this.SelectedValue, carrier);
            }            
            // Results are copied into the caller's instance rather than returned, so callers keep
            // their own object.
            TagUtils.Assign(resultInsurer, carrier);
        }

        private void AddCarrier(int DTindex, Insurer carrier)
        {
            // Add the temp insurer to the data table
            DataRowView cr = (this.DataSource as DataView).AddNew();
            cr["Index"] = DTindex;
            cr["Name"] = carrier.Name.Value;
        }
        
        //Call the event when the selection has changed
        private void OnSelectedValueChanged(object sender, EventArgs e)
        {
            // Without this check, rebinding and code-driven selection would report a change the
            // user did not make.
            if (Focused)
            {
                DoEventCarrierChanged();
            }
        }

        private void DoEventCarrierChanged()
        {
            // The carrier is looked up only when someone listens.
            if (carrierChanged != null)
            {
                Insurer carrier = TagFactory<Insurer>.Create(new Insurer.Meta());
                this.GetCarrier(carrier);

                carrierChanged(carrier);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
