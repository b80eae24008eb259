/*
 * A user control that edits a policy's effective date, expiration date and policy number. It holds
 * a private tag copy between the fields and callers. SetPolicyInfo copies an incoming tag into
 * that copy and then pushes its values into the fields. GetPolicyInfo first writes the fields back
 * into the copy and then copies it out to the caller's tag. Accepting an effective date fills the
 * expiration date with a date one year later.
 */
using System.Windows.Forms;

using USD.Common;

using USD.Controls;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;

namespace Acord.GUI.Forms.CertificateProperty
{
	public partial class UCCPolicyInfo : UserControl
	{
		#region Definitions
		private PolicyInfoTag _PolicyInfo = CreatePolicyInfoTag();
		#endregion

		public UCCPolicyInfo()
		{
			InitializeComponent();
			SetDefault();

		}
		private void SetDefault( )
		{
			// Hooked once from the constructor, so every accepted effective date recomputes the
			// expiration date and replaces whatever was typed there.
			fEffectiveDate.ValueAccepted += delegate
			{
				UpdateExpDate();
			};

			myF.SetDateBoxStyle(fEffectiveDate.InnerControl);
			myF.SetDateBoxStyle(fExpirationDate.InnerControl);
		}

		private void UpdateExpDate()
		{
				// An empty effective date clears the expiration date instead of adding a year to a
				// blank value.
				fExpirationDate.Value = myF.IsDateBoxEmpty(fEffectiveDate.InnerControl) ? null : fEffectiveDate.Value.AddYears(1);
		}

        public void GetPolicyInfo(PolicyInfoTag resultTag)
        {
            SUBMIT();

            TagUtils.Assign(resultTag, _PolicyInfo);
        }

        public void SetPolicyInfo(PolicyInfoTag externalTag)
        {
            TagUtils.Assign(_PolicyInfo, externalTag);

            UpdatePolicyInfo();
        }

        private void UpdatePolicyInfo()
        {
            // If the copy is null, a default tag is recreated and the method re-enters once, and
            // the second pass takes the non-null path.
            if (_PolicyInfo == null)
            {
                _PolicyInfo = CreatePolicyInfoTag();
                UpdatePolicyInfo();
                return;
            }

            // A tag date flagged Null shows as an empty date box.
            fEffectiveDate.Value = _PolicyInfo.EffectiveDate.Null ? null : _PolicyInfo.EffectiveDate.Value;
            fExpirationDate.Value = _PolicyInfo.ExpirationDate.Null ? null : _PolicyInfo.ExpirationDate.Value;
            fPolicyNumber.Value = _PolicyInfo.PolicyNumber.Value;
        }

        private void SUBMIT()
        {
            // For an empty box, Value still receives the current date but Null is set true, so
            // readers must check Null before Value.
            _PolicyInfo.EffectiveDate.Value = !myF.IsDateBoxEmpty(fEffectiveDate.InnerControl) ? fEffectiveDate.Value : myF.CurrentDateD();
            _PolicyInfo.EffectiveDate.Null = myF.IsDateBoxEmpty(fEffectiveDate.InnerControl);
            _PolicyInfo.ExpirationDate.Value = !myF.IsDateBoxEmpty(fExpirationDate.InnerControl) ? fExpirationDate.Value : myF.CurrentDateD();
            _PolicyInfo.ExpirationDate.Null = myF.IsDateBoxEmpty(fExpirationDate.InnerControl);
            _PolicyInfo.PolicyNumber.Value = fPolicyNumber.Value;
        }

        private static PolicyInfoTag CreatePolicyInfoTag()
        {
            return TagFactory<PolicyInfoTag>.Create(new PolicyInfoTag.Meta());
        }
	}
}
