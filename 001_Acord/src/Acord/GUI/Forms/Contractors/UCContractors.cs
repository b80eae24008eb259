/*
 * Binds the Contractors screen to the shared Program.App.Contractors record and to the Contractors
 * group of general questions. InitGUI fills the three number dropdowns and builds a QA helper over
 * the question table and the yes-description box. The ALL NO and Clear buttons forward to that
 * helper. GetData copies the record into the controls, then has the helper fill the answers;
 * SetData writes the controls back, then submits the answers.
 */
using System;
using System.Windows.Forms;
using OBTEDEX.Tags; 
using OBTEDEX.Tags.Acord.GeneralQuestions;
using OBTEDEX.Tags.Acord.Coverages.Contractors;
using USD.Controls;

namespace Acord.GUI.Forms.Contractors
{
    public partial class UCContractors : BaseUC
    { 
        /// <summary>
        /// Null until InitGUI runs. The button handlers, GetData and SetData all dereference it, so
        /// InitGUI must run before any of them.
        /// </summary>
        QA QAItem; //QA Item to handle general Questions

        public UCContractors()
        {
            InitializeComponent();
        } //UCContractors

        public override String GetMenuFormButton() 
        {
            return "Contractors";
        } //GetMenuFormButton

        public override String GetDataTitle()
        {
            return "Contractors";
        }

        protected sealed override void InitGUI()
        {            
            base.InitGUI();
            myF.FillNumbersDropDown(fPercentageWork, 0, 100, 5, -1);
            myF.FillNumbersDropDown(fFTStaff, 0,50, 1,-1);
            myF.FillNumbersDropDown(fPTStaff, 0,50, 1, -1);

            //Initialize the QA Item
            QAItem = new QA(OBTEDEX.Tags.Acord.GeneralQuestions.GeneralQA.QuestionGroupType.Contractors,
                            tlPanelGeneralQA,
                            TBQAALLYES);
            QAItem.SetQAText();
        } //InitGUI

        protected override void InitGUIEvents()
        { 
            //Handle ALL NO
            this.btnALLNO.Click += delegate
            {
                QAItem.SelectAllNOQA();
            };

            //Handle Clear QA
            this.btnClearQA.Click += delegate
            {
                QAItem.ClearQA();
            };  
        } //InitGUIEvents

        protected override void GetData()
        {
            GetContractors();
            QAItem.FillQA();
        } //GetData

        protected override void SetData()
        {            
            SetContractors();
            QAItem.SubmitQA();
        } //SetData
          #region GET Methods

        void GetContractors()
        { 
            OBTEDEX.Tags.Acord.Coverages.Contractors.Contractors CC = Program.App.Contractors;

            fWorkSubcontracted.Text = CC.WorkTypeSubContracted;
            fSubContractorsPaid.Value = CC.SubContractorsPaid_1.Value;
            // An empty stored value selects the myF.SelectString placeholder entry; otherwise the
            // stored text is looked up among the dropdown items. The next two lines follow the
            // same rule.
            fFTStaff.SelectedIndex         = CC.NumberFTStaff == "" ? myF.GetComboboxIndexbyValue(fFTStaff, myF.SelectString) : myF.GetComboboxIndexbyValue(fFTStaff,CC.NumberFTStaff);
            fPTStaff.SelectedIndex         = CC.NumberPTStaff == "" ? myF.GetComboboxIndexbyValue(fPTStaff, myF.SelectString) : myF.GetComboboxIndexbyValue(fPTStaff,CC.NumberPTStaff);
            fPercentageWork.SelectedIndex      = CC.PercentageWork == "" ? myF.GetComboboxIndexbyValue(fPercentageWork, myF.SelectString) : myF.GetComboboxIndexbyValue(fPercentageWork, CC.PercentageWork);
        } //GetContractors
        #endregion
       
        #region SET Methods
        void SetContractors()
        { 
            OBTEDEX.Tags.Acord.Coverages.Contractors.Contractors CC = Program.App.Contractors;

            // The text is trimmed before storing, so input made only of whitespace is saved as an
            // empty string.
            CC.WorkTypeSubContracted.Value = fWorkSubcontracted.Text.Trim();
            CC.SubContractorsPaid_1.Value = fSubContractorsPaid.Value;

            // This reverses the load step: a dropdown left on the placeholder stores an empty
            // string, so an untouched field loads back as empty.
            CC.NumberFTStaff.Value       =  fFTStaff.Text == myF.SelectString ? "" : fFTStaff.Text;
            CC.NumberPTStaff.Value       = fPTStaff.Text == myF.SelectString ? "" : fPTStaff.Text;
            CC.PercentageWork.Value      = fPercentageWork.Text == myF.SelectString ? "" : fPercentageWork.Text;
        } //SetContractors
    #endregion
    } //UCContractors
} //Acord.GUI.Forms.Contractors
