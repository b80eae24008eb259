using Acord.Rolodex;
using USD.Controls;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord;
using static OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag;

namespace Acord.GUI.Forms.CertificateProperty {
	partial class CertificatePropertyF {

		protected override void Dispose(bool disposing) {
			if(disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Other Methods

		private void FillCombos() {
			myF.FillCombobox(null, new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag.DeductiblesTag.Meta().Building.Values, fCPDEDBuilding.InnerControl);
			myF.FillCombobox(null, new OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag.DeductiblesTag.Meta().Contents.Values, fCPDEDContents.InnerControl);
		}
		private static void EnableTab(System.Windows.Forms.Control control, bool enable, System.Windows.Forms.CheckBox exclusionCheckbox) 
		{
			foreach (System.Windows.Forms.Control c in control.Controls) 
			{
				if( c is UCCoveredPropertyData) 
					c.Enabled = enable;

				else if (c.HasChildren)
					EnableTab(c, enable, exclusionCheckbox);

				else if (c == exclusionCheckbox || c is System.Windows.Forms.Label || c is System.Windows.Forms.Panel)
					c.Enabled = true;

				else c.Enabled = enable;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> CollectInsurers()
		{
			System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
			System.Collections.Generic.Dictionary<string, CarrierComboBox> carriersDict = new System.Collections.Generic.Dictionary<string,CarrierComboBox>();
			carriersDict.Add("A", fCarrierA);
			carriersDict.Add("B", fCarrierB);
			carriersDict.Add("C", fCarrierC);
			carriersDict.Add("D", fCarrierD);
			carriersDict.Add("E", fCarrierE);
			carriersDict.Add("F", fCarrierF);
			var filledCarriers = USD.Common.Functional.Filter<System.Collections.Generic.KeyValuePair<string, CarrierComboBox>>(x => x.Value.Text != "", carriersDict);
			foreach (System.Collections.Generic.KeyValuePair<string, CarrierComboBox> insurerKvp in filledCarriers)
			{
				dict.Add(insurerKvp.Key, insurerKvp.Value.Text);
			}
			return dict;
		}

		#endregion

		private string GetLetterbyCarrierName(string insurerName)
		{
			if(string.IsNullOrEmpty(insurerName)) 
				return string.Empty;
			OBTEDEX.Tags.Acord.Rolodex.Insurer tempCarrier = TagFactory<OBTEDEX.Tags.Acord.Rolodex.Insurer>.Create(new OBTEDEX.Tags.Acord.Rolodex.Insurer.Meta());

			fCarrierA.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "A";
			fCarrierB.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "B";
			fCarrierC.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "C";
			fCarrierD.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "D";
			fCarrierE.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "E";
			fCarrierF.GetCarrier(tempCarrier);
			if (tempCarrier.Name.Value == insurerName)
				return "F";
			return string.Empty;
		}
    }
}
