/*
 * Moves the Truckers section of a commercial auto policy between its tag objects and this form's
 * controls. GetTruckersInformation, GetTruckersEquipment and GetAnswers read a Truckers tag tree
 * and push each value into a fixed, named control. SetTruckers goes the other way, writing the
 * form back into the application-wide policy's TruckersItem. Each tag field is tied to one control
 * by its name. So a renamed control or a changed collection key breaks the pairing, and none of
 * these methods checks for that.
 */
using System;
using System.Windows.Forms;

using USD;
using OBTEDEX.Tags;

using Acord.GUI.SmallForms;
using Acord.Rolodex;
using Acord.ExtensionMethods;

namespace Acord.GUI.Forms.CommercialAuto
{
    public partial class UCTruckers : BaseUC
    {
        /// <summary>
        /// Fills the information panel from TRI: principal shippers, carrier type, the three
        /// regulation filing flags with their docket numbers, then two 4-row grids. The grids are
        /// four receipt rows and four commodity rows, keyed by period label.
        /// </summary>
        private void GetTruckersInformation( OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information TRI )
        {
            // TROM, TRR and TRC are only shorthand for the three parts of TRI.RegulationItem, so
            // the assignments below stay readable.
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.OperationMethod TROM = TRI.RegulationItem.OperationMethodItem;

            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.ReceiptCollectionTag TRR = TRI.RegulationItem.ReceiptCollectionItem;
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.Information.Regulation.CommoditiesCollectionTag TRC = TRI.RegulationItem.CommoditiesCollectionItem;

            TB_PrincipalShippers.Text = TRI.PrincipalShippers.Value;
            // The combo index is not stored. It is computed by myF.GetComboboxIndexbyValue from
            // the combo and the stored CarrierType value.
            fCarrierType.SelectedIndex = myF.GetComboboxIndexbyValue( fCarrierType, TRI.RegulationItem.CarrierType );

            // Each checkbox and its docket number are loaded separately. A docket number is shown
            // even when its checkbox ends up unchecked.
            cb_DOTRating.Checked = TROM.IsDOTRating;
            cb_DocketNumber.Checked = TROM.IsDocketNumber;
            iB_DocketNumber.Value = TROM.DOTDocketNumber;

            cb_ICCDocketNumber.Checked = TROM.IsICCFillingRequired;
            iB_ICCDocketNumber.Value = TROM.ICCFillingDocketNumber;

            // Receipt rows map by suffix: 1 is "Next Year", 2 is "Past Year", 3 is "Previous Year
            // 1" and 4 is "Previous Year 2". These labels are indexer keys into TRR, so they must
            // match exactly the keys the collection holds.
            CB_R_GrossReceipts1.Value = TRR["Next Year"].GrossReceipts.Value;
            iB_R_Mileage1.Value = TRR["Next Year"].TotalMileage.Value;
            iB_R_PowerUnits1.Value = TRR["Next Year"].NumberPowerUnits.Value;

            CB_R_GrossReceipts2.Value = TRR["Past Year"].GrossReceipts.Value;
            iB_R_Mileage2.Value = TRR["Past Year"].TotalMileage.Value;
            iB_R_PowerUnits2.Value = TRR["Past Year"].NumberPowerUnits.Value;

            CB_R_GrossReceipts3.Value = TRR["Previous Year 1"].GrossReceipts.Value;
            iB_R_Mileage3.Value = TRR["Previous Year 1"].TotalMileage.Value;
            iB_R_PowerUnits3.Value = TRR["Previous Year 1"].NumberPowerUnits.Value;

            CB_R_GrossReceipts4.Value = TRR["Previous Year 2"].GrossReceipts.Value;
            iB_R_Mileage4.Value = TRR["Previous Year 2"].TotalMileage.Value;
            iB_R_PowerUnits4.Value = TRR["Previous Year 2"].NumberPowerUnits.Value;

            // Commodity rows follow the same suffix-to-period mapping and key strings as the
            // receipt rows above, here indexing TRC.
            CB_C_TruckLoad1.Value = TRC["Next Year"].ValuePerTruckLoad.Value;
            TB_C_Transport1.Text = TRC["Next Year"].CommoditiesTransported.Value;
            ib_C_Revenue1.Value = TRC["Next Year"].TotalRevenue.Value;

            CB_C_TruckLoad2.Value = TRC["Past Year"].ValuePerTruckLoad.Value;
            TB_C_Transport2.Text = TRC["Past Year"].CommoditiesTransported.Value;
            ib_C_Revenue2.Value = TRC["Past Year"].TotalRevenue.Value;

            CB_C_TruckLoad3.Value = TRC["Previous Year 1"].ValuePerTruckLoad.Value;
            TB_C_Transport3.Text = TRC["Previous Year 1"].CommoditiesTransported.Value;
            ib_C_Revenue3.Value = TRC["Previous Year 1"].TotalRevenue.Value;

            CB_C_TruckLoad4.Value = TRC["Previous Year 2"].ValuePerTruckLoad.Value;
            TB_C_Transport4.Text = TRC["Previous Year 2"].CommoditiesTransported.Value;
            ib_C_Revenue4.Value = TRC["Previous Year 2"].TotalRevenue.Value;
        }

        /// <summary>
        /// Loads a 9-by-8 grid of iB_E controls from TRE, one region per vehicle category. In
        /// iB_Exy, x is the category row, 1 "Trucks" through 9 "Private Passenger Autos". y is the
        /// field. Columns 1 to 4 are ownership counts: company owned, non-owned, long-term lease
        /// and trip lease. Columns 5 to 7 are radius counts: local, intermediate and long distance.
        /// Column 8 is territory. For example, iB_E36 is the intermediate radius count for
        /// Semi-Trailers.
        /// </summary>
        private void GetTruckersEquipment( OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.EquipmentCollectionTag TRE )
        {
            #region Trucks
            iB_E11.Value = TRE["Trucks"].NumberCompanyOwned.Value;
            iB_E12.Value = TRE["Trucks"].NumberNonOwned.Value;
            iB_E13.Value = TRE["Trucks"].NumberLongTermLease.Value;
            iB_E14.Value = TRE["Trucks"].NumberTripLease.Value;

            iB_E15.Value = TRE["Trucks"].RadiusItem.Local.Value;
            iB_E16.Value = TRE["Trucks"].RadiusItem.Intermediate.Value;
            iB_E17.Value = TRE["Trucks"].RadiusItem.LongDistance.Value;

            // Territory is the one column passed through ToIntEx before assignment. The other
            // seven columns are assigned directly.
            iB_E18.Value = TRE["Trucks"].Territory.Value.ToIntEx();
            #endregion
            #region Tractors
            iB_E21.Value = TRE["Tractors"].NumberCompanyOwned.Value;
            iB_E22.Value = TRE["Tractors"].NumberNonOwned.Value;
            iB_E23.Value = TRE["Tractors"].NumberLongTermLease.Value;
            iB_E24.Value = TRE["Tractors"].NumberTripLease.Value;

            iB_E25.Value = TRE["Tractors"].RadiusItem.Local.Value;
            iB_E26.Value = TRE["Tractors"].RadiusItem.Intermediate.Value;
            iB_E27.Value = TRE["Tractors"].RadiusItem.LongDistance.Value;

            iB_E28.Value = TRE["Tractors"].Territory.Value.ToIntEx();
            #endregion
            #region Semi-Trailers
            iB_E31.Value = TRE["Semi-Trailers"].NumberCompanyOwned.Value;
            iB_E32.Value = TRE["Semi-Trailers"].NumberNonOwned.Value;
            iB_E33.Value = TRE["Semi-Trailers"].NumberLongTermLease.Value;
            iB_E34.Value = TRE["Semi-Trailers"].NumberTripLease.Value;

            iB_E35.Value = TRE["Semi-Trailers"].RadiusItem.Local.Value;
            iB_E36.Value = TRE["Semi-Trailers"].RadiusItem.Intermediate.Value;
            iB_E37.Value = TRE["Semi-Trailers"].RadiusItem.LongDistance.Value;

            iB_E38.Value = TRE["Semi-Trailers"].Territory.Value.ToIntEx();
            #endregion
            #region Full Trailers
            iB_E41.Value = TRE["Full Trailers"].NumberCompanyOwned.Value;
            iB_E42.Value = TRE["Full Trailers"].NumberNonOwned.Value;
            iB_E43.Value = TRE["Full Trailers"].NumberLongTermLease.Value;
            iB_E44.Value = TRE["Full Trailers"].NumberTripLease.Value;

            iB_E45.Value = TRE["Full Trailers"].RadiusItem.Local.Value;
            iB_E46.Value = TRE["Full Trailers"].RadiusItem.Intermediate.Value;
            iB_E47.Value = TRE["Full Trailers"].RadiusItem.LongDistance.Value;

            iB_E48.Value = TRE["Full Trailers"].Territory.Value.ToIntEx();
            #endregion
            #region Tank Semi-Trailers
            iB_E51.Value = TRE["Tank Semi-Trailers"].NumberCompanyOwned.Value;
            iB_E52.Value = TRE["Tank Semi-Trailers"].NumberNonOwned.Value;
            iB_E53.Value = TRE["Tank Semi-Trailers"].NumberLongTermLease.Value;
            iB_E54.Value = TRE["Tank Semi-Trailers"].NumberTripLease.Value;

            iB_E55.Value = TRE["Tank Semi-Trailers"].RadiusItem.Local.Value;
            iB_E56.Value = TRE["Tank Semi-Trailers"].RadiusItem.Intermediate.Value;
            iB_E57.Value = TRE["Tank Semi-Trailers"].RadiusItem.LongDistance.Value;

            iB_E58.Value = TRE["Tank Semi-Trailers"].Territory.Value.ToIntEx();
            #endregion
            #region Tank Trailers
            iB_E61.Value = TRE["Tank Trailers"].NumberCompanyOwned.Value;
            iB_E62.Value = TRE["Tank Trailers"].NumberNonOwned.Value;
            iB_E63.Value = TRE["Tank Trailers"].NumberLongTermLease.Value;
            iB_E64.Value = TRE["Tank Trailers"].NumberTripLease.Value;

            iB_E65.Value = TRE["Tank Trailers"].RadiusItem.Local.Value;
            iB_E66.Value = TRE["Tank Trailers"].RadiusItem.Intermediate.Value;
            iB_E67.Value = TRE["Tank Trailers"].RadiusItem.LongDistance.Value;

            iB_E68.Value = TRE["Tank Trailers"].Territory.Value.ToIntEx();
            #endregion
            #region Refrigerated Trailers
            iB_E71.Value = TRE["Refrigerated Trailers"].NumberCompanyOwned.Value;
            iB_E72.Value = TRE["Refrigerated Trailers"].NumberNonOwned.Value;
            iB_E73.Value = TRE["Refrigerated Trailers"].NumberLongTermLease.Value;
            iB_E74.Value = TRE["Refrigerated Trailers"].NumberTripLease.Value;

            iB_E75.Value = TRE["Refrigerated Trailers"].RadiusItem.Local.Value;
            iB_E76.Value = TRE["Refrigerated Trailers"].RadiusItem.Intermediate.Value;
            iB_E77.Value = TRE["Refrigerated Trailers"].RadiusItem.LongDistance.Value;

            iB_E78.Value = TRE["Refrigerated Trailers"].Territory.Value.ToIntEx();
            #endregion
            #region Service Trucks
            iB_E81.Value = TRE["Service Trucks"].NumberCompanyOwned.Value;
            iB_E82.Value = TRE["Service Trucks"].NumberNonOwned.Value;
            iB_E83.Value = TRE["Service Trucks"].NumberLongTermLease.Value;
            iB_E84.Value = TRE["Service Trucks"].NumberTripLease.Value;

            iB_E85.Value = TRE["Service Trucks"].RadiusItem.Local.Value;
            iB_E86.Value = TRE["Service Trucks"].RadiusItem.Intermediate.Value;
            iB_E87.Value = TRE["Service Trucks"].RadiusItem.LongDistance.Value;

            iB_E88.Value = TRE["Service Trucks"].Territory.Value.ToIntEx();
            #endregion
            #region Private Passenger Autos
            iB_E91.Value = TRE["Private Passenger Autos"].NumberCompanyOwned.Value;
            iB_E92.Value = TRE["Private Passenger Autos"].NumberNonOwned.Value;
            iB_E93.Value = TRE["Private Passenger Autos"].NumberLongTermLease.Value;
            iB_E94.Value = TRE["Private Passenger Autos"].NumberTripLease.Value;

            iB_E95.Value = TRE["Private Passenger Autos"].RadiusItem.Local.Value;
            iB_E96.Value = TRE["Private Passenger Autos"].RadiusItem.Intermediate.Value;
            iB_E97.Value = TRE["Private Passenger Autos"].RadiusItem.LongDistance.Value;

            iB_E98.Value = TRE["Private Passenger Autos"].Territory.Value.ToIntEx();
            #endregion
        }

        /// <summary>
        /// Loads the yes/no question panel and its explanation boxes from the stored answers.
        /// Controls are found by name inside tlPanelQA, not through a list.
        /// </summary>
        private void GetAnswers( OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers.TruckersQuestions TRQ )
        {
            Control C;
            UCYESNOClear ucYN;
            Control cTB;

            // Only records returned by GetAnswers are visited. Controls for questions with no
            // record keep whatever they showed before.
            foreach (var questionRecord in TRQ.TruckersQAItem.GetAnswers())
            {
                // The control name is built from the group and question IDs. Group 2, question 5
                // looks up "ucYNC2_5". A record with no matching control is skipped without error.
                C = myF.FindControl( this.tlPanelQA, string.Format("ucYNC{0}_{1}", questionRecord.QuestionGroup_ID, questionRecord.Question_ID) );
                if (C != null)
                {
                    ucYN = C as UCYESNOClear;

                    // A null answer clears the control with an empty string. Otherwise the answer
                    // is cast to BooleanTag and shown as "Yes" or "No", so the control sees three
                    // states.
                    ucYN.SetStringValue( questionRecord.Answer.Null ? "" : ( ((BooleanTag)questionRecord.Answer).Value ? "Yes" : "No" ) );
                    // The explanation text is loaded only for answered questions. For a null
                    // answer the text box keeps its previous contents.
                    if (!questionRecord.Answer.Null)
                    {
                        // The text box follows the same ID pattern with a "TB_QA" prefix, e.g.
                        // "TB_QA2_5". The description is cast to StringTag and assigned to Text,
                        // which relies on StringTag converting to string.
                        cTB = myF.FindControl( this.tlPanelQA, "TB_QA" + questionRecord.QuestionGroup_ID + "_" + questionRecord.Question_ID );
                        if (cTB != null)
                        {
                            (cTB as TextBox).Text = (StringTag)questionRecord.AnswerDescription;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes the form back into Program.App.PolicyCollection.CommercialAuto.TruckersItem. It
        /// changes that shared policy object in place rather than building a new one.
        /// </summary>
        private void SetTruckers()
        {
            OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Truckers TRK = Program.App.PolicyCollection.CommercialAuto.TruckersItem;
            // Policy number and remarks are trimmed before storing. Leading and trailing
            // whitespace typed into the form is never kept.
            TRK.PolicyNumber.Value = this.fPolicyNumber.Text.Trim();
            TRK.Remarks.Value = this.fRemarks.Text.Trim();
            // TRK.Carrier is handed to the fCarrier control's GetCarrier, so the carrier data is
            // handled by that control and not here.
            this.fCarrier.GetCarrier( TRK.Carrier );

            // The three calls each receive a different sub-item of the same TruckersItem:
            // information, the equipment collection and the questions. These are the same parts
            // the Get methods in this file read from.
            SetTruckersInformation( TRK.InformationItem );
            SetTruckersEquipment( TRK.EquipmentCollectionItem );
            SetAnswers( TRK.TruckersQuestionsItem );
        }
    }
}
