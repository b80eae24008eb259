/*
 * A fixed-size one-row user control that edits a covered property's name and limit through a
 * private CoveredTag copy. SetCoveredProperty copies a tag in and refreshes the row.
 * GetCoveredProperty writes the row back and then copies the tag out. For a standard tag, the name
 * appears as a read-only label showing the tag's meta description, and that description is what
 * gets submitted as the name. The limit box's enabled state is recomputed by EDLimit on name
 * acceptance, on enablement changes and on each Set.
 */
using System;
using System.Windows.Forms;
using USD.Common;

using USD.Controls;

using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.CertificateProperty;

namespace Acord.GUI.Forms.CertificateProperty
{
    public partial class UCCoveredPropertyData : UserControl
    {
        private CoveredTag _CoveredProperty = CreateCoveredTag();

        public UCCoveredPropertyData()
        {
            InitializeComponent();
            SetDefault();
        }

        private void SetDefault()
        {
            EDLimit();

            fName.ValueAccepted += delegate { EDLimit(); };
        }

        private bool IsStandard { get { return _CoveredProperty.IsStandard; } }

        private void EDLimit()
        {
            // The limit box is enabled only while the control is enabled and the entry is standard
            // or has a name. For example, a non-standard row with an empty name keeps its limit
            // disabled until a name is accepted.
            fLimit.Enabled = Enabled && ( IsStandard || (!IsStandard && fName.Value != "") );
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Recomputed here so that disabling the control also disables the limit, and
            // re-enabling it restores the name-based rule.
            EDLimit();
        }

        /// <summary>
        /// The fixed size (minimum and maximum alike) scales with the control, as .NET scales them and
        /// Mono does not: else the row keeps its designed width while its boxes grow with the font.
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
        {
            // For example, a 345x28 size with factor 1.25 becomes 431x35. The limits are cleared
            // first so they don't clamp the base scaling, and are then reapplied at the scaled
            // size.
            System.Drawing.Size size = new System.Drawing.Size((int)Math.Round(MaximumSize.Width * factor.Width), (int)Math.Round(MaximumSize.Height * factor.Height));
            MinimumSize = MaximumSize = System.Drawing.Size.Empty;
            base.ScaleControl(factor, specified);
            MinimumSize = MaximumSize = size;
        }

        public void GetCoveredProperty( CoveredTag resultTag )
        {
            SUBMIT();

            TagUtils.Assign(resultTag, _CoveredProperty);
        }

        public void SetCoveredProperty( CoveredTag externalTag )
        {
            TagUtils.Assign( _CoveredProperty, externalTag );

            // This must be set before UpdateCoveredProperty, which copies it into the label for
            // standard tags.
            TagDescription = externalTag.IsStandard ? externalTag.MetaInfo.Description : "";

            UpdateCoveredProperty();
            EDLimit();
        }
      
        string TagDescription = "";

        private void UpdateCoveredProperty()
        {
            if ( _CoveredProperty == null )
            {
                _CoveredProperty = CreateCoveredTag();
                UpdateCoveredProperty();
                return;
            }

            fName.Visible = !IsStandard;
            nameLabel.Visible = IsStandard;

            if ( IsStandard )
            {
                nameLabel.Text = TagDescription;
                // The label isn't part of the designed layout, so it is placed into the panel here
                // for standard entries.
                blp.AddControl( nameLabel );
            }
            else
            {
                fName.Value = _CoveredProperty.Name.Value;
            }

            fLimit.Value = _CoveredProperty.Limit.Value;
        }

        private void SUBMIT()
        {
            // A standard entry submits the meta description, not the tag's own Name.
            _CoveredProperty.Name.Value = !IsStandard ? fName.Value : TagDescription;
            _CoveredProperty.Limit.Value = fLimit.Value;
        }

        /// <summary>
        /// Built once per control, 230 wide to match the name box it replaces, with a top margin of
        /// 6 to line its text up with the boxes.
        /// </summary>
        private readonly ExtendedLabel nameLabel = CreateLabel();

        private static ExtendedLabel CreateLabel()
        {
            ExtendedLabel result = new ExtendedLabel();
            result.TabIndex = 3;
            result.AutoSize = false;
            result.Margin = new Padding(0, 6, 6, result.Margin.Bottom);
            result.Width = 230;
            return result;
        }

        private static CoveredTag CreateCoveredTag()
        {
            return TagFactory<CoveredTag>.Create(new CoveredTag.Meta());
        }
    }
}
