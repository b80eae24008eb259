/*
 * Private nested types for the prior insurance form: a read-only struct that pairs a liability
 * kind with general and auto liability objects, and enums for carrier slots, liability kinds and
 * loss record add, edit or delete modes.
 */
using Acord.CustomClass;
using FirebirdSql.Data.FirebirdClient;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using USD.Collections;
using USD.Common;
using USD.Controls;
using USD.Data;
using OBTEDEX.Tags;
using static OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance;
using USD.Services;

namespace Acord.GUI.Forms.PriorInsurance
{
	using GeneralLiability = OBTEDEX.Tags.Acord.Coverages.PriorInsurance.PriorInsurance.GeneralLiability;

	public partial class PriorInsuranceF : Form
	{
		private struct CopyLimitsStruct
		{
			public readonly LiabilityEnum LiabilityItem;
			public readonly GeneralLiability GeneralLiab;
			public readonly AutoLiability AutoLiab;

			public CopyLimitsStruct(LiabilityEnum l, GeneralLiability g, AutoLiability a)
			{
				LiabilityItem = l;
				GeneralLiab = g;
				AutoLiab = a;
			}
		}

		/// <summary>
		/// Members take the default values 0 to 4 in declaration order.
		/// </summary>
		private enum CarrierEnum
		{
			Zero,
			One,
			Two,
			Three,
			Four
		}

		private enum LiabilityEnum
		{
			GeneralLiab,
			AutoLiab,
			PropertyLiab,
			OtherLiab
		}

		private enum enumLossRecord
		{
			Add,
			Edit,
			Delete
		}
	}
}
