/*
 * Moves Truckers commercial auto data between the OBTEDEX ACORD tag model and this form's
 * controls. The Get methods copy model sub-objects into the controls: regulation details with four
 * year rows of receipts and commodities, a nine-by-eight equipment grid, and yes/no answers
 * matched to controls by their names. The two date handlers write the effective and expiration
 * boxes into the shared policy object at Program.App.PolicyCollection.CommercialAuto.TruckersItem,
 * deriving the expiration from the effective date. SetTruckers goes the other way: it writes the
 * policy number, remarks and each section from the controls into that same shared object.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags.Acord;

using Acord.ExtensionMethods;
using Acord.GUI.SmallForms;


namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class TruckersF : Form
    {
        // ========================================================
        // Truckers
        // ========================================================
        #region Truckers
        private void GetTruckersInformation(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information TRI)
        {
            // These locals only shorten the repeated paths to the regulation sub-items. The
            // receipt and commodity collections are then read by string key, one key per year row.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.OperationMethod OP = TRI.RegulationItem.OperationMethodItem;
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.ReceiptCollectionTag RC = TRI.RegulationItem.ReceiptCollectionItem;
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.CommoditiesCollectionTag CC = TRI.RegulationItem.CommoditiesCollectionItem;

            TB_PrincipalShippers.Text = TRI.PrincipalShippers.Value;
            // The carrier type is cast to string and looked up among the combo box's items through
            // myF.GetComboboxIndexbyValue, and the index it returns becomes the selection. The
            // stored value therefore has to match an item value in DDL_CarrierType.
            DDL_CarrierType.SelectedIndex = myF.GetComboboxIndexbyValue(DDL_CarrierType, (string)TRI.RegulationItem.CarrierType);
            cb_DOTRating.Checked = OP.IsDOTRating;
            cb_DocketNumber.Checked = OP.IsDocketNumber;
            iB_DocketNumber.Value = OP.DOTDocketNumber;
            cb_ICCDocketNumber.Checked = OP.IsICCFillingRequired;
            iB_ICCDocketNumber.Value = OP.ICCFillingDocketNumber;

            // 1
            CB_R_GrossReceipts1.Value = RC["Next Year"].GrossReceipts.Value;
            // The number at the end of each control name picks the year key: 1 is "Next Year", 2
            // "Past Year", 3 "Previous Year 1" and 4 "Previous Year 2". Each row reads the same
            // three receipt fields and three commodity fields under its key, so adding a row needs
            // both the controls and the key.
            iB_R_Mileage1.Value = RC["Next Year"].TotalMileage.Value;
            iB_R_PowerUnits1.Value = RC["Next Year"].NumberPowerUnits.Value;
            CB_C_TruckLoad1.Value = CC["Next Year"].ValuePerTruckLoad.Value;
            TB_C_Transport1.Text = CC["Next Year"].CommoditiesTransported.Value;
            ib_C_Revenue1.Value = CC["Next Year"].TotalRevenue.Value;
            // 2
            CB_R_GrossReceipts2.Value = RC["Past Year"].GrossReceipts.Value;
            iB_R_Mileage2.Value = RC["Past Year"].TotalMileage.Value;
            iB_R_PowerUnits2.Value = RC["Past Year"].NumberPowerUnits.Value;
            CB_C_TruckLoad2.Value = CC["Past Year"].ValuePerTruckLoad.Value;
            TB_C_Transport2.Text = CC["Past Year"].CommoditiesTransported.Value;
            ib_C_Revenue2.Value = CC["Past Year"].TotalRevenue.Value;
            // 3
            CB_R_GrossReceipts3.Value = RC["Previous Year 1"].GrossReceipts.Value;
            iB_R_Mileage3.Value = RC["Previous Year 1"].TotalMileage.Value;
            iB_R_PowerUnits3.Value = RC["Previous Year 1"].NumberPowerUnits.Value;
            CB_C_TruckLoad3.Value = CC["Previous Year 1"].ValuePerTruckLoad.Value;
            TB_C_Transport3.Text = CC["Previous Year 1"].CommoditiesTransported.Value;
            ib_C_Revenue3.Value = CC["Previous Year 1"].TotalRevenue.Value;
            // 4
            CB_R_GrossReceipts4.Value = RC["Previous Year 2"].GrossReceipts.Value;
            iB_R_Mileage4.Value = RC["Previous Year 2"].TotalMileage.Value;
            iB_R_PowerUnits4.Value = RC["Previous Year 2"].NumberPowerUnits.Value;
            CB_C_TruckLoad4.Value = CC["Previous Year 2"].ValuePerTruckLoad.Value;
            TB_C_Transport4.Text = CC["Previous Year 2"].CommoditiesTransported.Value;
            ib_C_Revenue4.Value = CC["Previous Year 2"].TotalRevenue.Value;
        }

        /// <summary>
        /// Fills a grid of controls named iB_E followed by two digits. The first digit is the
        /// equipment kind, from 1 for "Trucks" through 9 for "Private Passenger Autos". The second
        /// digit is the field: 1 owned, 2 non-owned, 3 long-term lease, 4 trip lease, 5 local, 6
        /// intermediate and 7 long-distance radius, 8 territory. For example, iB_E53 holds the
        /// long-term lease count for "Tank Semi-Trailers".
        /// </summary>
        private void GetTruckersEquipment(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.EquipmentCollectionTag TRE)
        {
            iB_E11.Value = TRE["Trucks"].NumberCompanyOwned.Value;
            iB_E12.Value = TRE["Trucks"].NumberNonOwned.Value;
            iB_E13.Value = TRE["Trucks"].NumberLongTermLease.Value;
            iB_E14.Value = TRE["Trucks"].NumberTripLease.Value;
            iB_E15.Value = TRE["Trucks"].RadiusItem.Local.Value;
            iB_E16.Value = TRE["Trucks"].RadiusItem.Intermediate.Value;
            iB_E17.Value = TRE["Trucks"].RadiusItem.LongDistance.Value;
            // Territory is the only column that goes through the ToIntEx extension before it
            // reaches the integer box. The other seven columns are assigned directly.
            iB_E18.Value = TRE["Trucks"].Territory.Value.ToIntEx();

            iB_E21.Value = TRE["Tractors"].NumberCompanyOwned.Value;
            iB_E22.Value = TRE["Tractors"].NumberNonOwned.Value;
            iB_E23.Value = TRE["Tractors"].NumberLongTermLease.Value;
            iB_E24.Value = TRE["Tractors"].NumberTripLease.Value;
            iB_E25.Value = TRE["Tractors"].RadiusItem.Local.Value;
            iB_E26.Value = TRE["Tractors"].RadiusItem.Intermediate.Value;
            iB_E27.Value = TRE["Tractors"].RadiusItem.LongDistance.Value;
            iB_E28.Value = TRE["Tractors"].Territory.Value.ToIntEx();

            iB_E31.Value = TRE["Semi-Trailers"].NumberCompanyOwned.Value;
            iB_E32.Value = TRE["Semi-Trailers"].NumberNonOwned.Value;
            iB_E33.Value = TRE["Semi-Trailers"].NumberLongTermLease.Value;
            iB_E34.Value = TRE["Semi-Trailers"].NumberTripLease.Value;
            iB_E35.Value = TRE["Semi-Trailers"].RadiusItem.Local.Value;
            iB_E36.Value = TRE["Semi-Trailers"].RadiusItem.Intermediate.Value;
            iB_E37.Value = TRE["Semi-Trailers"].RadiusItem.LongDistance.Value;
            iB_E38.Value = TRE["Semi-Trailers"].Territory.Value.ToIntEx();

            iB_E41.Value = TRE["Full Trailers"].NumberCompanyOwned.Value;
            iB_E42.Value = TRE["Full Trailers"].NumberNonOwned.Value;
            iB_E43.Value = TRE["Full Trailers"].NumberLongTermLease.Value;
            iB_E44.Value = TRE["Full Trailers"].NumberTripLease.Value;
            iB_E45.Value = TRE["Full Trailers"].RadiusItem.Local.Value;
            iB_E46.Value = TRE["Full Trailers"].RadiusItem.Intermediate.Value;
            iB_E47.Value = TRE["Full Trailers"].RadiusItem.LongDistance.Value;
            iB_E48.Value = TRE["Full Trailers"].Territory.Value.ToIntEx();

            iB_E51.Value = TRE["Tank Semi-Trailers"].NumberCompanyOwned.Value;
            iB_E52.Value = TRE["Tank Semi-Trailers"].NumberNonOwned.Value;
            iB_E53.Value = TRE["Tank Semi-Trailers"].NumberLongTermLease.Value;
            iB_E54.Value = TRE["Tank Semi-Trailers"].NumberTripLease.Value;
            iB_E55.Value = TRE["Tank Semi-Trailers"].RadiusItem.Local.Value;
            iB_E56.Value = TRE["Tank Semi-Trailers"].RadiusItem.Intermediate.Value;
            iB_E57.Value = TRE["Tank Semi-Trailers"].RadiusItem.LongDistance.Value;
            iB_E58.Value = TRE["Tank Semi-Trailers"].Territory.Value.ToIntEx();

            iB_E61.Value = TRE["Tank Trailers"].NumberCompanyOwned.Value;
            iB_E62.Value = TRE["Tank Trailers"].NumberNonOwned.Value;
            iB_E63.Value = TRE["Tank Trailers"].NumberLongTermLease.Value;
            iB_E64.Value = TRE["Tank Trailers"].NumberTripLease.Value;
            iB_E65.Value = TRE["Tank Trailers"].RadiusItem.Local.Value;
            iB_E66.Value = TRE["Tank Trailers"].RadiusItem.Intermediate.Value;
            iB_E67.Value = TRE["Tank Trailers"].RadiusItem.LongDistance.Value;
            iB_E68.Value = TRE["Tank Trailers"].Territory.Value.ToIntEx();

            iB_E71.Value = TRE["Refrigerated Trailers"].NumberCompanyOwned.Value;
            iB_E72.Value = TRE["Refrigerated Trailers"].NumberNonOwned.Value;
            iB_E73.Value = TRE["Refrigerated Trailers"].NumberLongTermLease.Value;
            iB_E74.Value = TRE["Refrigerated Trailers"].NumberTripLease.Value;
            iB_E75.Value = TRE["Refrigerated Trailers"].RadiusItem.Local.Value;
            iB_E76.Value = TRE["Refrigerated Trailers"].RadiusItem.Intermediate.Value;
            iB_E77.Value = TRE["Refrigerated Trailers"].RadiusItem.LongDistance.Value;
            iB_E78.Value = TRE["Refrigerated Trailers"].Territory.Value.ToIntEx();

            iB_E81.Value = TRE["Service Trucks"].NumberCompanyOwned.Value;
            iB_E82.Value = TRE["Service Trucks"].NumberNonOwned.Value;
            iB_E83.Value = TRE["Service Trucks"].NumberLongTermLease.Value;
            iB_E84.Value = TRE["Service Trucks"].NumberTripLease.Value;
            iB_E85.Value = TRE["Service Trucks"].RadiusItem.Local.Value;
            iB_E86.Value = TRE["Service Trucks"].RadiusItem.Intermediate.Value;
            iB_E87.Value = TRE["Service Trucks"].RadiusItem.LongDistance.Value;
            iB_E88.Value = TRE["Service Trucks"].Territory.Value.ToIntEx();

            iB_E91.Value = TRE["Private Passenger Autos"].NumberCompanyOwned.Value;
            iB_E92.Value = TRE["Private Passenger Autos"].NumberNonOwned.Value;
            iB_E93.Value = TRE["Private Passenger Autos"].NumberLongTermLease.Value;
            iB_E94.Value = TRE["Private Passenger Autos"].NumberTripLease.Value;
            iB_E95.Value = TRE["Private Passenger Autos"].RadiusItem.Local.Value;
            iB_E96.Value = TRE["Private Passenger Autos"].RadiusItem.Intermediate.Value;
            iB_E97.Value = TRE["Private Passenger Autos"].RadiusItem.LongDistance.Value;
            iB_E98.Value = TRE["Private Passenger Autos"].Territory.Value.ToIntEx();
        }

        /// <summary>
        /// Sets each answered question on the panel by building control names from the group and
        /// question IDs. For group 2 and question 5 it looks for "ucYNC2_5" for the yes/no control
        /// and "TB_QA2_5" for the description text box.
        /// </summary>
        private void GetAnswers(OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.TruckersQuestions TRQ)
        {
            Control[] controls;
            foreach (var Answer in TRQ.TruckersQAItem.GetAnswers())
            {
                // Passing true makes Find search nested containers inside tlPanelQA, not only its
                // direct children. If the name has no match, the array is empty and the answer is
                // skipped without any error.
                controls = tlPanelQA.Controls.Find(string.Format("ucYNC{0}_{1}", Answer.QuestionGroup_ID, Answer.Question_ID), true);
                if (controls.Length > 0)
                {
                    UCYESNOClear ctrl = controls[0] as UCYESNOClear;
                    // The answer's Null flag is checked before its Boolean value: a null answer
                    // gives the empty string, which leaves the control cleared, true gives "Yes"
                    // and false gives "No".
                    ctrl.SetStringValue(Answer.Answer.Null ? "" : Answer.Answer.Value ? "Yes" : "No");

                    // The description is copied only for answered questions, so a null answer
                    // leaves the text box as it was.
                    if (!Answer.Answer.Null)
                    {
                        // The text box is found through myF.FindControl, not Controls.Find. A null
                        // result means the question has no description box, and the question is
                        // skipped.
                        Control x = myF.FindControl(tlPanelQA, "TB_QA" + Answer.QuestionGroup_ID + "_" + Answer.Question_ID);
                        if (x != null)
                            (x as TextBox).Text = Answer.AnswerDescription;
                    }
                }

            }
        }
        #endregion **** Truckers ****

        // ========================================================
        // Effecitve and Expiration Date
        // ========================================================
        #region Effecitve and Expiration Date
        private void dBEffectiveDate_ValueAccepted(object sender, EventArgs e)
        {
            // This handler writes straight into the global policy object, so the model changes as
            // soon as the date is accepted, without waiting for SetTruckers.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers TR = Program.App.PolicyCollection.CommercialAuto.TruckersItem;
            if (myF.IsDateBoxEmpty(dBEffectiveDate))
            {
                dBExpirationDate.Value = null;
            }
            else
            {
                // Any expiration date the user typed is overwritten with the date one year after
                // the effective date each time an effective date is accepted. Clearing the
                // effective date also clears the expiration date.
                dBExpirationDate.Value = dBEffectiveDate.Value.AddYears(1);
            }
            // Value is written only when the box has a date, and Null is set afterwards. An
            // emptied box keeps the old Value in the model but marks it Null. The expiration date
            // is copied after it has been derived above, so the model gets the new value.
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
                TR.EffectiveDate.Value = dBEffectiveDate.Value;
            TR.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate))
                TR.ExpirationDate.Value = dBExpirationDate.Value;
            TR.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }

        /// <summary>
        /// Unlike the effective date handler, this one derives nothing. It only syncs both dates
        /// into the model, so a manually entered expiration date stays until the effective date is
        /// accepted again.
        /// </summary>
        private void dBExpirationDate_ValueAccepted(object sender, EventArgs e)
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers TR = Program.App.PolicyCollection.CommercialAuto.TruckersItem;
            if (!myF.IsDateBoxEmpty(dBEffectiveDate))
                TR.EffectiveDate.Value = dBEffectiveDate.Value;
            TR.EffectiveDate.Null = myF.IsDateBoxEmpty(dBEffectiveDate);
            if (!myF.IsDateBoxEmpty(dBExpirationDate))
                TR.ExpirationDate.Value = dBExpirationDate.Value;
            TR.ExpirationDate.Null = myF.IsDateBoxEmpty(dBExpirationDate);
        }
        #endregion **** Effecitve and Expiration Date ****

        // ========================================================
        // Set Truckers
        // ========================================================
        #region Set Truckers
        private void SetTruckers()
        {
            // Writes the form's current state into the same shared object that the date handlers
            // update. The text fields are trimmed, so values made only of spaces are stored as
            // empty strings.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers TR = Program.App.PolicyCollection.CommercialAuto.TruckersItem;

            TR.PolicyNumber.Value = TB_PolicyNumber.Text.Trim();

            TR.Remarks.Value = TB_Remarks.Text.Trim();

            // Passes the model's carrier sub-object to fCarrier, one section before the
            // Information, Equipment and Questions sub-objects go to their own Set methods.
            fCarrier.GetCarrier(TR.Carrier);

            SetTruckersInformation(TR.InformationItem);

            SetTruckersEquipment(TR.EquipmentCollectionItem);

            SetAnswers(TR.TruckersQuestionsItem);
        }
        #endregion
    }
}
