/*
 * Declares, for the workers' comp form, one private enum of Add, Edit and Delete for each record
 * kind: declined, employee, included/excluded, prior insurance, rating and NY insurance fund.
 */
using System.Windows.Forms;
using System.Data.OleDb;

using OBTEDEX.Tags;
using USD.Data;
using USD.Collections;
using USD.Common;
using USD.Refresher;


using Acord.Data;
using Acord.Data.Models;

namespace Acord.GUI.Forms.WorkersComp {
	public partial class WorkersCompF : Form {
		private enum enumWCDeclinedRecord { Add, Edit, Delete }
		private enum enumWCEmplRecord { Add, Edit, Delete }
		private enum enumWCIncExcRecord { Add, Edit, Delete }
		private enum enumWCPriorInsuranceRecord { Add, Edit, Delete }
		private enum enumWCRatingRecord { Add, Edit, Delete }
		private enum enumWCNYInsuranceFundRecord { Add, Edit, Delete }
	}
}
