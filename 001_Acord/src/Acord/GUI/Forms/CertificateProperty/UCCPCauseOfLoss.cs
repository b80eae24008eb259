/*
 * Binds a cause-of-loss tag to six check boxes and two text fields, using a private tag as the
 * go-between. SetCause copies a caller's tag into the private one and pushes its values into the
 * controls. GetCause pulls the control values back into the private tag, then copies it out to the
 * caller's tag. Both directions map the same eight fields one to one, so a field added to one
 * mapping must also be added to the other.
 */
using System.Windows.Forms;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;
using PropertyTag = OBTEDEX.Tags.Acord.Coverages.CertificateProperty.PropertyTag;
using USD;

namespace Acord.GUI.Forms.CertificateProperty
{
    public partial class UCCPCauseOfLoss : UserControl
    {
        /// <summary>
        /// Built during field initialization, before the constructor runs, so _Tag already holds a
        /// tag before SetCause is first called.
        /// </summary>
        PropertyTag.CauseOfLossTag _Tag = CreateTag();

        public UCCPCauseOfLoss()
        {
            InitializeComponent();

            SetDefault();
        }

        private void SetDefault()
        {
        }

        #region ISupportView<CauseOfLossTag> Members

        /// <summary>
        /// <para>Copy internal tag to resultTag</para>
        /// </summary>
        /// <param name="resultTag"></param>
        public void GetCause(PropertyTag.CauseOfLossTag resultTag)
        {
            // Must run before the copy; otherwise the caller gets the values from the last
            // SetCause rather than the user's edits.
            SUBMIT();

            TagUtils.Assign(resultTag, _Tag);
        }

        /// <summary>
        /// <para>Copy externalTag to internal tag and update the controls</para>
        /// <para>DANGER: Never modify internal tag childs (UpdateTag / CheckTag)</para>
        /// </summary>
        /// <param name="externalTag"></param>
        public void SetCause(PropertyTag.CauseOfLossTag externalTag)
        {
            TagUtils.Assign(_Tag, externalTag);

            UpdateTag();
        }

        /// <summary>
        /// <para>PRINCIPLE:If a tag is changed, update child related components</para>
        /// <para>Never modify tag childs</para>
        /// </summary>
        private void UpdateTag()
        {
            // A null _Tag is replaced with a freshly built tag, and the method reruns so the
            // controls are still filled from it.
            if (_Tag == null)
            {
                _Tag = CreateTag();

                UpdateTag();

                return;
            }

            fBasic.Value = _Tag.Basic.Value;
            fBroad.Value = _Tag.Broad.Value;
            fEarthquake.Value = _Tag.Earthquake.Value;
            fFlood.Value = _Tag.Flood.Value;
            fSpecial.Value = _Tag.Special.Value;
            fWind.Value = _Tag.Wind.Value;
            fOther1.Value = _Tag.Other1.Value;
            fOther2.Value = _Tag.Other2.Value;
        }
        #endregion

        #region ISupportSubmit Members

        private void SUBMIT()
        {
            _Tag.Basic.Value = fBasic.Value;
            _Tag.Broad.Value = fBroad.Value;
            _Tag.Earthquake.Value = fEarthquake.Value;
            _Tag.Flood.Value = fFlood.Value;
            _Tag.Special.Value = fSpecial.Value;
            _Tag.Wind.Value = fWind.Value;
            _Tag.Other1.Value = fOther1.Value;
            _Tag.Other2.Value = fOther2.Value;
        }
        #endregion
        /// <summary>
        /// The field initializer and the null guard both use this, so the two paths build their
        /// tags the same way.
        /// </summary>
        private static PropertyTag.CauseOfLossTag CreateTag()
        {
            return TagFactory<PropertyTag.CauseOfLossTag>.Create(new PropertyTag.CauseOfLossTag.Meta());
        }
    }
}
