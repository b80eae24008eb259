#region Using
using System.Windows.Forms;
using OBTEDEX.Tags.Acord.OtherForms.AntiArson;
using USD.Collections.Enumeration;
using OBTEDEX.Tags.Acord.Coverages;
using OBTEDEX.Tags.Acord.Coverages.Crime;
using OBTEDEX.Tags.Acord.Coverages.MarineSV;
using OBTEDEX.Tags.Acord.Coverages.Auto;
using OBTEDEX.Tags.Acord.Coverages.EquipBreak;
using OBTEDEX.Tags.Acord.Coverages.POS;
using OBTEDEX.Tags.Acord.Coverages.Sprinkler;
using OBTEDEX.Tags.Acord.Coverages.BOP;
using OBTEDEX.Tags.Acord.CommonEndorsements;
using OBTEDEX.Tags.Acord.Coverages.Umb5000;
using OBTEDEX.Tags.Acord.Coverages.AllRisks;
using OBTEDEX.Tags.Acord.Insurance;
using Acord.CustomClass;
using Acord.AppAccess;
using PDFCore.Net;
using PDFDoc;
#endregion

namespace Acord.GUI.OtherForms.AntiArson
{
    public partial class AntiArsonF: Form
    {
        #region DataStructure
        /// <summary>
        /// One mode enum per record kind edited from this form; each declares Add, Edit, Delete in
        /// that order, so their values are 0, 1 and 2.
        /// </summary>
        private enum enumOwnersRecord { Add, Edit, Delete }
        private enum enumOtherRecord { Add, Edit, Delete }
        private enum enumREstateRecord { Add, Edit, Delete }
        private enum enumLossRecord { Add, Edit, Delete }
        #endregion//DataStructure
    }
}
