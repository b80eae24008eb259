/*
 * Shows a modal prompt for a single line of text and returns it through Value, with Success set
 * only when OK passes validation. Callers set Description, Header and Value before showing it. The
 * typed text is copied into Value only on a valid OK, after trimming, so Cancel leaves Value as it
 * was set.
 */
using System;
using System.Windows.Forms;
using Acord.CustomClass;

namespace Acord.GUI.SmallForms
{
	public partial class TextBoxF : Form
	{
		private string m_sValue = "";
		private string m_sDescription = "";
		private string m_sHeader = "";

		public TextBoxF()
		{
			CanBeEmpty = false;
			InitializeComponent();
			Initialize();
		}

		public bool Success { get; private set; }

		public bool CanBeEmpty { get; set; }

		public string Value
		{
			get
			{
				return m_sValue;
			}
			set
			{
				m_sValue = value;
				// Writes the initial text to both the stored value and the box.
				fTextBox.Text = value;
			}
		}

		public string Description
		{
			get
			{
				return m_sDescription;
			}
			set
			{
				m_sDescription = value;
				lblDescription.Text = m_sDescription;
			}
		}

		public string Header
		{
			get
			{
				return m_sHeader;
			}
			set
			{
				m_sHeader = value;
				Text = "Desktop Acord [ " + m_sHeader + " ]";
			}
		}

		public int FormWidth
		{
			set
			{
				Width = value;
			}
		}

		private void Initialize()
		{
			fTextBox.Text = m_sValue;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			if (ValidateData())
			{
				Success = true;
				m_sValue = fTextBox.Text.Trim();
				Close();
			}
		}

		private bool ValidateData()
		{
			bool bIsValid = true;
			// Text of only spaces counts as empty, and it is rejected unless CanBeEmpty is true.
			bool bIsEmpty = fTextBox.Text.Trim() == "" && !CanBeEmpty;
			if (bIsEmpty)
			{
				MessageBoxC.ShowErrorDialog("Text field cannot be empty.");
				bIsValid = false;
			}
			return bIsValid;
		}

		private void Form_Load(object sender, EventArgs e)
		{
			fTextBox.Focus();
		}
	}
}
