/*
 * Moves data between the umbrella/excess form's controls and the tag objects under
 * Program.App.PolicyCollection.UmbrellaExcess. Three Apply methods copy the underlying-insurance
 * fields from the controls into their tags, storing empty dates and placeholder choices as empty
 * strings. The primary locations, watercraft and apartments grids share one pattern. A guard
 * method warns and blocks an action, and Add and Edit open a modal editor form, refreshing the
 * grid only when it reports Success. Delete removes a record by ID after confirmation, and Fill
 * rebuilds the table from the tags and reselects the previous record. The question methods find
 * controls by names built from question IDs and fill them from the question and answer lists.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Acord;
using Acord.ExtensionMethods;
using Acord.GUI;


using USD.Data;
using OBTEDEX.Tags;

namespace Acord.GUI.Forms.UmbrellaExcess
{
    public partial class UCUmbrellaExcess : BaseUC
    {
        #region Underlying Insurance Tab

            #region GenLiab

            /// <summary>
            /// Copies the general liability controls into the shared GeneralLiability tag. Every
            /// field is overwritten on each call, so blank controls blank the stored values too.
            /// </summary>
            private void ApplyGenLiab()
            {
                // The tag is the object held in the application's policy collection, so each
                // assignment below changes stored policy state directly rather than a copy made
                // for this form.
                OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.GeneralLiability GenLiabTag = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.GeneralLiabilityItem;

                // A date box that myF.IsDateBoxEmpty reports as empty stores an empty string.
                // Otherwise the date is written as a zero-padded two-digit month and day and a
                // four-digit year, separated by slashes. Value.Value reads the nullable date, so
                // this relies on IsDateBoxEmpty returning true whenever the box holds no date.
                GenLiabTag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBGenLiabEffDate) ? "" : dBGenLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                GenLiabTag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBGenLiabExpDate) ? "" : dBGenLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                GenLiabTag.PolicyNumber.Value = TB_GenLiabPolicyNumber.Text.Trim();
                // A drop-down still showing myF.SelectString counts as no choice and stores an
                // empty string. Any other text is stored as shown.
                GenLiabTag.PolicyType.Value = (DDL_GenLiabPolicyType.Text != myF.SelectString) ? DDL_GenLiabPolicyType.Text : "";
                GenLiabTag.RatingMod_1.Value = fGenLiabRatingMod.Value;

                // Each limit drop-down is trimmed before the comparison and before it is stored. A
                // placeholder with surrounding spaces therefore still counts as no choice, and the
                // stored limit never carries stray spaces.
                GenLiabTag.LimitsItem.DamageRentedPremises.Value = (DDL_GenLiabLimDamageRentedPremises.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimDamageRentedPremises.Text.Trim();
                GenLiabTag.LimitsItem.EachOccurrence.Value = (DDL_GenLiabLimEachOccurrence.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimEachOccurrence.Text.Trim();
                GenLiabTag.LimitsItem.GeneralAggregate.Value = (DDL_GenLiabLimGeneralAggregate.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimGeneralAggregate.Text.Trim();
                GenLiabTag.LimitsItem.MedicalExpense.Value = (DDL_GenLiabLimMedicalExpense.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimMedicalExpense.Text.Trim();
                GenLiabTag.LimitsItem.PersonalInjury.Value = (DDL_GenLiabLimPersonalInjury.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimPersonalInjury.Text.Trim();
                GenLiabTag.LimitsItem.ProductsOps.Value = (DDL_GenLiabLimProductsOps.Text.Trim() == myF.SelectString) ? "" : DDL_GenLiabLimProductsOps.Text.Trim();

                // Each premium control's Value is stored in its string form. Unlike the
                // drop-downs, there is no placeholder check here, so nothing is blanked.
                GenLiabTag.PremiumItem.PremOps.Value = CB_GenLiabPremiumPremOps.Value.ToString();
                GenLiabTag.PremiumItem.Products.Value = CB_GenLiabPremiumProducts.Value.ToString();
                GenLiabTag.PremiumItem.Other.Value = CB_GenLiabPremiumOther.Value.ToString();
            }

            #endregion

                #region EmployersLiab

                /// <summary>
                /// Follows the same pattern as ApplyGenLiab for employers liability. Policy type
                /// comes from a free text box, so it is only trimmed, with no placeholder check.
                /// The three limits are stored through ToString, and the premium is assigned as the
                /// control's raw Value.
                /// </summary>
                private void ApplyEmployersLiab()
                {
                    OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.EmployersLiability EmployersLiabTag = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.EmployersLiabilityItem;

                    EmployersLiabTag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabEffDate) ? "" : dBEmployersLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    EmployersLiabTag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBEmployersLiabExpDate) ? "" : dBEmployersLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    EmployersLiabTag.PolicyNumber.Value = TB_EmployersLiabPolicyNumber.Text.Trim();
                    EmployersLiabTag.PolicyType.Value = TB_EmployersLiabPolicyType.Text.Trim();
                    EmployersLiabTag.RatingMod_1.Value = fEmployersLiabRatingMod.Value;
                    EmployersLiabTag.LimitsItem.EachAccident.Value = CB_EmployersLiabLimEachAccident.Value.ToString();
                    EmployersLiabTag.LimitsItem.DiseaseEachEmployee.Value = CB_EmployersLiabLimDiseaseEachEmployee.Value.ToString();
                    EmployersLiabTag.LimitsItem.DiseasePolicyLimit.Value = CB_EmployersLiabLimDiseaseEachPolicyLimit.Value.ToString();
                    EmployersLiabTag.PremiumItem.TotalPremium_1.Value = CB_EmployersLiabPremium.Value;
                }

                #endregion

                #region OtherLiab

                /// <summary>
                /// Fills the other liability tag the same way. There is a single total limit and a
                /// single total premium, and both are assigned straight from the controls' Value
                /// without conversion.
                /// </summary>
                private void ApplyOtherLiab()
                {
                    OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.UnderlyingInsurance.OtherLiability OtherLiabTag = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.OtherLiabilityItem;

                    OtherLiabTag.EffectiveDate.Value = myF.IsDateBoxEmpty(dBOtherLiabEffDate) ? "" : dBOtherLiabEffDate.Value.Value.ToString("MM/dd/yyyy");
                    OtherLiabTag.ExpirationDate.Value = myF.IsDateBoxEmpty(dBOtherLiabExpDate) ? "" : dBOtherLiabExpDate.Value.Value.ToString("MM/dd/yyyy");
                    OtherLiabTag.PolicyNumber.Value = TB_OtherLiabPolicyNumber.Text.Trim();
                    OtherLiabTag.PolicyType.Value = TB_OtherLiabPolicyType.Text.Trim();
                    OtherLiabTag.RatingMod_1.Value = fOtherLiabRatingMod.Value;
                    OtherLiabTag.LimitsItem.TotalLimit_1.Value = CB_OtherLiabLimit.Value;
                    OtherLiabTag.PremiumItem.TotalPremium_1.Value = CB_OtherLiabPremium.Value;
                }

                #endregion

        #endregion

        #region Primary Locations

            /// <summary>
            /// Names the action a guard is asked about. Each grid repeats this three-value shape so
            /// that its guard takes its own type.
            /// </summary>
            enum enumPLRecord { Edit, Delete, Add };

            /// <summary>
            /// Decides whether a primary-locations action may go ahead, showing a warning and
            /// returning false when it may not. Add needs at least one insured location, because
            /// each record refers to a location through Item_ID. Edit and Delete need at least one
            /// row in the grid. Every other case returns true.
            /// </summary>
            private bool CheckConditions(enumPLRecord type)
            {
                if (type == enumPLRecord.Add)
                {
                    // Add returns inside this block on both branches, so the grid check below
                    // never applies to it. An empty grid does not block adding.
                    if (Program.App.Insured.Location.Record.Count == 0)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no location to add rating information.");
                        return false;
                    }
                    else
                        return true;
                }

                // Relies on FillDGVPL having already bound DGVPL to a DataTable. The count covers
                // every row of the table.
                if ((DGVPL.DataSource as DataTable).Rows.Count == 0)
                {
                    if (type == enumPLRecord.Edit)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no rating information to edit.");
                        return false;
                    }
                    else if (type == enumPLRecord.Delete)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no rating information to delete.");
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// -1 is passed as the record ID because an insert has no existing record. The grid is
            /// rebuilt only when the editor sets Success, so a cancelled dialog leaves the grid and
            /// its selection unchanged.
            /// </summary>
            private void AddPLRecord()
            {
                if (CheckConditions(enumPLRecord.Add))
                {
                    PrimaryLocationsFE form = new PrimaryLocationsFE();
                    form.SetParams(myF.CRUDInsert, -1);
                    form.ShowDialog();
                    if (form.Success)
                        FillDGVPL();
                }
            }

            /// <summary>
            /// PLGetSelectedRowID falls back to the first grid row when nothing is selected. Edit
            /// with no selection therefore opens the top row, and the guard has already ensured at
            /// least one row exists.
            /// </summary>
            private void EditPLRecord()
            {
                if (CheckConditions(enumPLRecord.Edit))
                {
                    PrimaryLocationsFE form = new PrimaryLocationsFE();
                    form.SetParams(myF.CRUDUpdate, PLGetSelectedRowID());
                    form.ShowDialog();
                    if (form.Success)
                        FillDGVPL();
                }
            }

            private void DeletePLRecord()
            {
                if (CheckConditions(enumPLRecord.Delete))
                {
                    // PLGetSelectedRowID can return -1 only when the grid is empty, and that case
                    // is already stopped by CheckConditions. Like the watercraft and apartment
                    // grids, this delete asks for confirmation.
                    int PLID = PLGetSelectedRowID();
                    if (PLID > -1)
                    {
                        if (Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                        {
                            // The record is removed from the same collection that PrepareDGVPL
                            // reads, so the rebuilt grid no longer lists it. FillDGVPL then cannot
                            // find the deleted ID, so it selects no row itself.
                            Program.App.PolicyCollection.UmbrellaExcess.PrimaryLocationsItem.DeleteRecord(PLID);
                            FillDGVPL();
                        }
                    }
                }
            }

            /// <summary>
            /// Подготовка таблицы для строк DGVPL.
            /// </summary>
            internal static DataTable PrepareDGVPL()
            {
                // Builds a fresh table from the stored primary-location records, in collection
                // order. FillDGVPL turns off AutoGenerateColumns, so the grid's own columns must
                // bind to these names. PLGetSelectedRowID also reads a cell by the name
                // PLRecord_ID.
                DataTable dt = new DataTable("ClassCode");
                dt.Columns.Add(new DataColumn("PLRecord_ID", typeof(int)));
                dt.Columns.Add(new DataColumn("PLLocation", typeof(string)));
                dt.Columns.Add(new DataColumn("PLAnnualPayroll", typeof(string)));
                dt.Columns.Add(new DataColumn("PLAnnualGrossSales", typeof(string)));

                OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PrimaryLocations.PrimaryLocationsRecord rec;
                DataRow dr;
                string LocAddress;

                foreach (var record in Program.App.PolicyCollection.UmbrellaExcess.PrimaryLocationsItem.Record)
                {
                    rec = (OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.PrimaryLocations.PrimaryLocationsRecord)record;

                    dr = dt.NewRow();
                    dr["PLRecord_ID"] = rec.Record_ID.Value;
                    // The location text is the first address of the insured location whose ID the
                    // record keeps in Item_ID. A null address is shown as an empty string.
                    LocAddress = Program.App.Insured.Location.GetLocationFirstAddress((int)rec.Item_ID.Value).GetAddress();
                    dr["PLLocation"] = (LocAddress != null) ? LocAddress : "";
                    // Payroll and gross sales pass through myF.DollarFieldLeave and go into string
                    // columns. The grid therefore shows formatted text, and any sort on these
                    // columns compares text rather than amounts.
                    dr["PLAnnualPayroll"] = Acord.myF.DollarFieldLeave(rec.AnnualPayroll);
                    dr["PLAnnualGrossSales"] = Acord.myF.DollarFieldLeave(rec.AnnualGrossSales);
                    dt.Rows.Add(dr);
                }

                return dt;
            }

            /// <summary>
            /// Заполнение DGVPL.
            /// </summary>
            private void FillDGVPL()
            {
                // The old ID is read before DataSource is replaced, because rebinding to a new
                // table loses the grid's selection.
                int old_id = PLGetSelectedRowID();

                // Column generation is turned off before binding, so the table's columns do not
                // add extra grid columns next to the designed ones.
                DGVPL.AutoGenerateColumns = false;
                DGVPL.DataSource = PrepareDGVPL();
                (DGVPL.DataSource as DataTable).DefaultView.Sort = PLDGVSortString;

                // PLSetSelectedRowID returns a position in the sorted DefaultView, which is the
                // order the bound grid shows, so that position can index DGVPL.Rows directly. When
                // the ID is no longer present, as after a delete, no row is selected here.
                if (old_id > -1 && PLSetSelectedRowID(old_id) > -1)
                    DGVPL.Rows[PLSetSelectedRowID(old_id)].Selected = true;
            }

            /// <summary>
            /// Returns the Record_ID of the first selected row. When nothing is selected it returns
            /// the ID of the grid's first row, and when the grid is empty it returns -1. The cell
            /// value is passed through its string form and ToIntEx.
            /// </summary>
            private int PLGetSelectedRowID()
            {
                int ID = -1;

                if (DGVPL.SelectedRows.Count > 0)
                    ID = DGVPL.SelectedRows[0].Cells["PLRecord_ID"].Value.ToString().ToIntEx();
                else if (DGVPL.Rows.Count > 0)
                    ID = DGVPL.Rows[0].Cells["PLRecord_ID"].Value.ToString().ToIntEx();

                return ID;
            }

            /// <summary>
            /// Finds where a Record_ID sits in the sorted view by a linear scan, comparing string
            /// forms. It returns -1 when the ID is absent or no table is bound. For example, if the
            /// sorted view lists IDs 3, 7 and 9, ID 7 gives 1 and ID 5 gives -1.
            /// </summary>
            private int PLSetSelectedRowID(int ID)
            {
                int indx = -1;

                if (DGVPL.DataSource != null)
                {
                    DataView dv = (DGVPL.DataSource as DataTable).DefaultView;
                    // The sort is set again here so that positions match the order FillDGVPL gives
                    // the grid.
                    dv.Sort = PLDGVSortString;
                    for (int i = 0; i < dv.Count; ++i)
                        if (dv[i]["PLRecord_ID"].ToString() == ID.ToString())
                        {
                            indx = i;
                            break;
                        }
                }

                return indx;
            }

        #endregion

        #region Watercraft

            /// <summary>
            /// Action kinds for the watercraft guard, with the same shape as the primary-locations
            /// enum.
            /// </summary>
            enum enumWCRecord { Edit, Delete, Add };

            /// <summary>
            /// Unlike the primary-locations guard, this one never blocks Add. With an empty grid
            /// only Edit and Delete get a warning and false, and with any rows every action passes.
            /// </summary>
            private bool CheckConditionsWC(enumWCRecord type)
            {
                if ((DGVWC.DataSource as DataTable).Rows.Count == 0)
                {
                    if (type == enumWCRecord.Edit)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;
                    }
                    else if (type == enumWCRecord.Delete)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// CheckConditionsWC returns true for Add in every case, so the editor always opens.
            /// The grid is refreshed only on Success.
            /// </summary>
            private void AddWCRecord()
            {
                if (CheckConditionsWC(enumWCRecord.Add))
                {
                    WatercraftFE form = new WatercraftFE();
                    form.SetParams(myF.CRUDInsert, -1);
                    form.ShowDialog();
                    if (form.Success)
                        FillDGVWC();
                }
            }

            /// <summary>
            /// The ID comes from WCGetSelectedRowID, which falls back to the first row when nothing
            /// is selected.
            /// </summary>
            private void EditWCRecord()
            {
                if (CheckConditionsWC(enumWCRecord.Edit))
                {
                    WatercraftFE form = new WatercraftFE();
                    form.SetParams(myF.CRUDUpdate, WCGetSelectedRowID());
                    form.ShowDialog();
                    if (form.Success)
                        FillDGVWC();
                }
            }

            private void DeleteWCRecord()
            {
                if (CheckConditionsWC(enumWCRecord.Delete))
                {
                    int WCID = WCGetSelectedRowID();
                    if (WCID > -1)
                    {
                        if (Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                        {
                            // The record is deleted from the watercraft collection nested under
                            // additional exposures, which is the same collection PrepareDGVWC
                            // reads. The refreshed grid therefore drops it.
                            Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.WatercraftItem.DeleteRecord(WCID);
                            FillDGVWC();
                        }
                    }
                }
            }

            /// <summary>
            /// Подготовка таблицы для строк DGVWC.
            /// </summary>
            internal static DataTable PrepareDGVWC()
            {
                // The number owned goes into an int column, while length and horsepower go into
                // string columns. Only the count sorts numerically. Values are copied from the
                // record tags without formatting.
                DataTable dt = new DataTable("AIDT");
                dt.Columns.Add(new DataColumn("WCRecord_ID", typeof(int)));
                dt.Columns.Add(new DataColumn("WCNumberOwned", typeof(int)));
                dt.Columns.Add(new DataColumn("WCLength", typeof(string)));
                dt.Columns.Add(new DataColumn("WCHorsepower", typeof(string)));

                OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures.WatercraftLiability.Watercraft.WatercraftRecord rec;
                DataRow dr;

                foreach (var record in Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.WatercraftItem.WatercraftItem.Record)
                {
                    rec = (OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures.WatercraftLiability.Watercraft.WatercraftRecord)record;

                    dr = dt.NewRow();
                    dr["WCRecord_ID"] = rec.Record_ID.Value;
                    dr["WCNumberOwned"] = rec.NumberOwned.Value;
                    dr["WCLength"] = rec.Length.Value;
                    dr["WCHorsepower"] = rec.Horsepower.Value;
                    dt.Rows.Add(dr);
                }

                return dt;
            }

            /// <summary>
            /// Заполнение DGVWC.
            /// </summary>
            private void FillDGVWC()
            {
                // Works like FillDGVPL. The previously selected ID is captured first, the table is
                // rebuilt and sorted by WCDGVSortString, and the same record is reselected if it
                // still exists.
                int old_id = WCGetSelectedRowID();

                DGVWC.AutoGenerateColumns = false;
                DGVWC.DataSource = PrepareDGVWC();
                (DGVWC.DataSource as DataTable).DefaultView.Sort = WCDGVSortString;

                // The index comes from the sorted view, which matches the grid's row order, so it
                // indexes DGVWC.Rows directly.
                if (old_id > -1 && WCSetSelectedRowID(old_id) > -1)
                    DGVWC.Rows[WCSetSelectedRowID(old_id)].Selected = true;
            }

            /// <summary>
            /// Returns the selected row's record ID, the first row's ID when nothing is selected,
            /// or -1 for an empty grid.
            /// </summary>
            private int WCGetSelectedRowID()
            {
                int ID = -1;

                if (DGVWC.SelectedRows.Count > 0)
                    ID = DGVWC.SelectedRows[0].Cells["WCRecord_ID"].Value.ToString().ToIntEx();
                else if (DGVWC.Rows.Count > 0)
                    ID = DGVWC.Rows[0].Cells["WCRecord_ID"].Value.ToString().ToIntEx();

                return ID;
            }

            /// <summary>
            /// Gives the sorted-view position of a watercraft Record_ID, or -1 when the ID is not
            /// found or no table is bound.
            /// </summary>
            private int WCSetSelectedRowID(int ID)
            {
                int indx = -1;

                if (DGVWC.DataSource != null)
                {
                    DataView dv = (DGVWC.DataSource as DataTable).DefaultView;
                    dv.Sort = WCDGVSortString;
                    for (int i = 0; i < dv.Count; ++i)
                        if (dv[i]["WCRecord_ID"].ToString() == ID.ToString())
                        {
                            indx = i;
                            break;
                        }
                }

                return indx;
            }

        #endregion

        #region Apartments

            /// <summary>
            /// Action kinds for the apartments guard, with the same shape as the other two enums.
            /// </summary>
            enum enumAPRecord { Edit, Delete, Add };

            /// <summary>
            /// Like the watercraft guard, this one never blocks Add. It warns and returns false
            /// only for Edit or Delete on an empty grid.
            /// </summary>
            private bool CheckConditionsAP(enumAPRecord type)
            {
                if ((DGVAP.DataSource as DataTable).Rows.Count == 0)
                {
                    if (type == enumAPRecord.Edit)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to edit.");
                        return false;
                    }
                    else if (type == enumAPRecord.Delete)
                    {
                        Acord.CustomClass.MessageBoxC.ShowWarningDialog("There is no information to delete.");
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// The insert uses -1 as its record ID. The grid is rebuilt only after the editor
            /// reports Success.
            /// </summary>
            private void AddAPRecord()
            {
                if (CheckConditionsAP(enumAPRecord.Add))
                {
                    ApartmentsFE form = new ApartmentsFE();
                    form.SetParams(myF.CRUDInsert, -1);
                    form.ShowDialog();
                    if (form.Success)
                        FillDGVAP();
                }
            }

            /// <summary>
            /// With no selection, APGetSelectedRowID supplies the first row's ID, so Edit opens the
            /// top record.
            /// </summary>
            private void EditAPRecord()
            {
                if (CheckConditionsAP(enumAPRecord.Edit))
                {
                    ApartmentsFE form = new ApartmentsFE();
                    form.SetParams(myF.CRUDUpdate, APGetSelectedRowID());
                    form.ShowDialog();
                    if (form.Success)
                        FillDGVAP();
                }
            }

            private void DeleteAPRecord()
            {
                if (CheckConditionsAP(enumAPRecord.Delete))
                {
                    int APID = APGetSelectedRowID();
                    if (APID > -1)
                    {
                        if (Acord.CustomClass.MessageBoxC.ShowQuestionDialog("Are you sure you want to delete this record ?") == DialogResult.Yes)
                        {
                            // The record is removed from the apartments collection that
                            // PrepareDGVAP reads, and the grid is rebuilt. The deleted ID is not
                            // found again, so no row is reselected.
                            Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.ApartmentsItem.ApartmentsItem.DeleteRecord(APID);
                            FillDGVAP();
                        }
                    }
                }
            }

            /// <summary>
            /// Подготовка таблицы для строк DGVAP.
            /// </summary>
            internal static DataTable PrepareDGVAP()
            {
                // All four apartment counts go into int columns, so any sort on them is numeric.
                DataTable dt = new DataTable("AIDT");
                dt.Columns.Add(new DataColumn("APRecord_ID", typeof(int)));
                dt.Columns.Add(new DataColumn("APNumberStories", typeof(int)));
                dt.Columns.Add(new DataColumn("APNumberUnits", typeof(int)));
                dt.Columns.Add(new DataColumn("APNumberSwimmingPools", typeof(int)));
                dt.Columns.Add(new DataColumn("APNumberDivingBoards", typeof(int)));

                OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures.ApartmentsLiability.Apartments.ApartmentsRecord rec;
                DataRow dr;

                foreach (var record in Program.App.PolicyCollection.UmbrellaExcess.AdditionalExposuresItem.ApartmentsItem.ApartmentsItem.Record)
                {
                    rec = (OBTEDEX.Tags.Acord.Coverages.UmbrellaExcess.UmbrellaExcess.AdditionalExposures.ApartmentsLiability.Apartments.ApartmentsRecord)record;

                    dr = dt.NewRow();
                    dr["APRecord_ID"] = rec.Record_ID.Value;
                    dr["APNumberStories"] = rec.NumberStories.Value;
                    dr["APNumberUnits"] = rec.NumberUnits.Value;
                    dr["APNumberSwimmingPools"] = rec.NumberSwimmingPools.Value;
                    dr["APNumberDivingBoards"] = rec.NumberDivingBoards.Value;
                    dt.Rows.Add(dr);
                }

                return dt;
            }

            /// <summary>
            /// Заполнение DGVAP.
            /// </summary>
            private void FillDGVAP()
            {
                // The old ID is captured before rebinding, then searched for in the view sorted by
                // APDGVSortString and reselected if it is present.
                int old_id = APGetSelectedRowID();

                DGVAP.AutoGenerateColumns = false;
                DGVAP.DataSource = PrepareDGVAP();
                (DGVAP.DataSource as DataTable).DefaultView.Sort = APDGVSortString;

                if (old_id > -1 && APSetSelectedRowID(old_id) > -1)
                    DGVAP.Rows[APSetSelectedRowID(old_id)].Selected = true;
            }

            /// <summary>
            /// Returns the selected row's record ID, the first row's ID when nothing is selected,
            /// or -1 when the grid has no rows.
            /// </summary>
            private int APGetSelectedRowID()
            {
                int ID = -1;

                if (DGVAP.SelectedRows.Count > 0)
                    ID = DGVAP.SelectedRows[0].Cells["APRecord_ID"].Value.ToString().ToIntEx();
                else if (DGVAP.Rows.Count > 0)
                    ID = DGVAP.Rows[0].Cells["APRecord_ID"].Value.ToString().ToIntEx();

                return ID;
            }

            /// <summary>
            /// Returns the sorted-view position of an apartment Record_ID, comparing string forms,
            /// or -1 when the ID is absent or no table is bound.
            /// </summary>
            private int APSetSelectedRowID(int ID)
            {
                int indx = -1;

                if (DGVAP.DataSource != null)
                {
                    DataView dv = (DGVAP.DataSource as DataTable).DefaultView;
                    dv.Sort = APDGVSortString;
                    for (int i = 0; i < dv.Count; ++i)
                        if (dv[i]["APRecord_ID"].ToString() == ID.ToString())
                        {
                            indx = i;
                            break;
                        }
                }

                return indx;
            }

        #endregion

        #region Questions

            /// <summary>
            /// Sets question label texts for active questions only. Labels for inactive questions
            /// keep whatever text they already had.
            /// </summary>
            private void FillQuestionsText()
            {
                Control c;
                foreach (var question in Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.QuestionsItem.Record)
                {
                    if (question.IsActive)
                    {
                        // The control name is the prefix plus the question ID, so question 12
                        // looks for lblQID12. The Label check skips a control with that name of
                        // another type, such as the TextBox that ClearQA and GetAnswers use for
                        // other questions.
                        c = myF.FindControl(tlPanelCovExp, "lblQID" + question.Question_ID);
                        if ((c != null) && (c is Label))
                            (c as Label).Text = question.QuestionText;
                    }
                }
            }

            /// <summary>
            /// Resets the answer controls for every question GetQuestions returns, with no IsActive
            /// filter. The coverage and exposure checkboxes are unchecked. For questions that
            /// IsOtherQuestion marks, a TextBox named lblQID plus the ID is emptied. Any control
            /// that is not found is skipped.
            /// </summary>
            private void ClearQA()
            {
                Control c, e, d;
                var Qs = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.GetQuestions();

                foreach (var question in Qs)
                {
                    c = myF.FindControl(tlPanelCovExp, "cbCoverageQID" + question.Question_ID);
                    if (c != null)
                        (c as CheckBox).Checked = false;
                    e = myF.FindControl(tlPanelCovExp, "cbExposureQID" + question.Question_ID);
                    if (e != null)
                        (e as CheckBox).Checked = false;
                    // Only other questions have an editable text, held in a TextBox under the
                    // lblQID name. The type check leaves ordinary question labels untouched.
                    if (Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.QuestionsItem.IsOtherQuestion(question.Question_ID))
                    {
                        d = myF.FindControl(tlPanelCovExp, "lblQID" + question.Question_ID);
                        if ((d != null) && (d is TextBox))
                            (d as TextBox).Text = "";
                    }
                }
            }

            /// <summary>
            /// Pushes each stored answer into its question controls. The Coverage and Exposure
            /// flags set the two checkboxes, and for other questions the answer's QuestionText
            /// fills the TextBox. Questions without a stored answer are not touched, so their
            /// controls keep their earlier state unless something such as ClearQA reset them first.
            /// </summary>
            private void GetAnswers()
            {
                Control c, e, d;
                var Answers = Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.GetAnswers();

                foreach (var answer in Answers)
                {
                    c = myF.FindControl(tlPanelCovExp, "cbCoverageQID" + answer.Question_ID);
                    if (c != null)
                        (c as CheckBox).Checked = answer.Coverage;
                    e = myF.FindControl(tlPanelCovExp, "cbExposureQID" + answer.Question_ID);
                    if (e != null)
                        (e as CheckBox).Checked = answer.Exposure;
                    // Question_ID is cast to int for the IsOtherQuestion lookup. The control names
                    // built above use the same ID in its string form.
                    if (Program.App.PolicyCollection.UmbrellaExcess.UnderlyingInsuranceItem.InformationItem.CoveragesItem.UUIQ.QuestionsItem.IsOtherQuestion((int)answer.Question_ID))
                    {
                        d = myF.FindControl(tlPanelCovExp, "lblQID" + answer.Question_ID);
                        if ((d != null) && (d is TextBox))
                            (d as TextBox).Text = answer.QuestionText;
                    }
                }
            }

        #endregion
    }
}
