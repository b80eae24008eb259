/*
 * Header row that captions the Covered Property and Limit columns.
 */
using System.Windows.Forms;

namespace Acord.GUI.Forms.CertificateProperty
{
	public partial class UCCoveredPropertyText : UserControl
	{
		public UCCoveredPropertyText()
		{
			InitializeComponent();
		}
	}
}
