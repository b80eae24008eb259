namespace Acord.GUI.Supplementals
{
    public partial class RestaurantF
    {
        private class BusinessTypeCheckBox
        {
            public readonly string Name;
            public bool Checked;
            private readonly string Caption;

            public BusinessTypeCheckBox(string Name, string Caption)
            {
                this.Name = Name;
                Checked = false;
                this.Caption = Caption;
            }

            public override string ToString()
            {
                return Caption;
            }
        }//end of class BusinessTypeCheckBox

        private class GRApplyCheckBox
        {
            public readonly string Name;
            public bool Checked;
            private readonly string Caption;

            public GRApplyCheckBox(string Name, string Caption)
            {
                this.Name = Name;
                Checked = false;
                this.Caption = Caption;
            }

            public override string ToString()
            {
                return Caption;
            }
        }//end of class GRApplyCheckBox

        private class KFApplyCheckBox
        {
            public readonly string Name;
            public bool Checked;
            private readonly string Caption;

            public KFApplyCheckBox(string Name, string Caption)
            {
                this.Name = Name;
                Checked = false;
                this.Caption = Caption;
            }

            public override string ToString()
            {
                return Caption;
            }
        }//end of class KFApplyCheckBox

        private class LLApplyCheckBox
        {
            public readonly string Name;
            public bool Checked;
            private readonly string Caption;

            public LLApplyCheckBox(string Name, string Caption)
            {
                this.Name = Name;
                Checked = false;
                this.Caption = Caption;
            }

            public override string ToString()
            {
                return Caption;
            }
        }//end of class LLApplyCheckBox

    }//end of RestaurantF class
}//end of namespace
