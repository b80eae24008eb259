/*
 * Supplies fixed option lists for the umbrella/excess form's drop-downs as static arrays of
 * ComboBoxItem. Each property builds its array on first read, stores it in a static field, and
 * returns that same array on every later read, so all callers share one instance per list. Each
 * item carries three values: formatted display text, a plain string, and an integer. Several lists
 * open with a "Select" item whose integer is 0, and some lists give one integer to entries whose
 * strings differ.
 */
using System.Windows.Forms;
using Acord.CustomClass;
using Acord.GUI.SubForms;

using USD.Controls;
using ComboBoxItem = USD.Controls.ComboBoxItem;
using SupportMethods = USD.Controls.SupportMethods;


namespace Acord.GUI.Forms.UmbrellaExcess
{
    /// <summary>
    /// Only static members are declared, so the lists belong to the type rather than to any
    /// controller instance.
    /// </summary>
    public class UmbrellaExcessFController
    {
        #region declarations

        /// <summary>
        /// Backing fields stay null until the matching property is first read; the null test in
        /// each getter relies on that.
        /// </summary>
        private static ComboBoxItem[] genLiabLimits;              
        private static ComboBoxItem[] autoLiabLimCSLLimits;
        private static ComboBoxItem[] autoLiabLimBIEALimits;
        private static ComboBoxItem[] dedRetLimits;
        private static ComboBoxItem[] medicalPaymentsLimits;
        private static ComboBoxItem[] radius;
        private static ComboBoxItem[] cccInterestType;       
        private static ComboBoxItem[] cccConstructionType;
        private static ComboBoxItem[] advertisingExposure;

        #endregion

        #region properties
        
        /// <summary>
        /// Lists general liability limits, starting from a "Select" item with integer 0. Amounts
        /// step by 100,000 from 1,000,000 to 2,000,000, then by 200,000 to 3,000,000, then by
        /// 250,000 to 5,000,000.
        /// </summary>
        public static ComboBoxItem[] GenLiabLimits
        {
            get
            {
                // Lazy creation: the first read builds the array, and every later read skips this
                // block and returns the cached one.
                if (genLiabLimits == null)
                {
                    genLiabLimits = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("50,000", "50000", 50000),
                        new ComboBoxItem("100,000", "100000", 100000),
                        new ComboBoxItem("200,000", "200000", 200000),
                        new ComboBoxItem("300,000", "300000", 300000),
                        new ComboBoxItem("500,000", "500000", 500000),
                        new ComboBoxItem("1,000,000", "1000000", 1000000),
                        new ComboBoxItem("1,100,000", "1100000", 1100000),
                        new ComboBoxItem("1,200,000", "1200000", 1200000),
                        new ComboBoxItem("1,300,000", "1300000", 1300000),
                        new ComboBoxItem("1,400,000", "1400000", 1400000),
                        new ComboBoxItem("1,500,000", "1500000", 1500000),
                        new ComboBoxItem("1,600,000", "1600000", 1600000),
                        new ComboBoxItem("1,700,000", "1700000", 1700000),
                        new ComboBoxItem("1,800,000", "1800000", 1800000),
                        new ComboBoxItem("1,900,000", "1900000", 1900000),
                        new ComboBoxItem("2,000,000", "2000000", 2000000),
                        new ComboBoxItem("2,000,000", "2000000", 2000000),
                        new ComboBoxItem("2,200,000", "2200000", 2200000),
                        new ComboBoxItem("2,400,000", "2400000", 2400000),
                        new ComboBoxItem("2,600,000", "2600000", 2600000),
                        new ComboBoxItem("2,800,000", "2800000", 2800000),
                        new ComboBoxItem("3,000,000", "3000000", 3000000),
                        new ComboBoxItem("3,250,000", "3250000", 3250000),
                        new ComboBoxItem("3,500,000", "3500000", 3500000),
                        new ComboBoxItem("3,750,000", "3750000", 3750000),
                        new ComboBoxItem("4,000,000", "4000000", 4000000),
                        new ComboBoxItem("4,250,000", "4250000", 4250000),
                        new ComboBoxItem("4,500,000", "4500000", 4500000),
                        new ComboBoxItem("4,750,000", "4750000", 4750000),
                        new ComboBoxItem("5,000,000", "5000000", 5000000)                       
                    };
                }
                // Returns the shared array itself, so a change to an element is seen by every
                // later caller.
                return genLiabLimits;
            }
        }

        /// <summary>
        /// Combined-limit options from 50,000 to 5,000,000. There is no "Select" item, so the first
        /// entry is a real amount.
        /// </summary>
        public static ComboBoxItem[] AutoLiabLimCSLLimits
        {
            get
            {
                if (autoLiabLimCSLLimits == null)
                {
                    // "Statutory" carries -1, which puts it below every listed amount in any
                    // numeric comparison of these integers.
                    autoLiabLimCSLLimits = new ComboBoxItem[]
                    {
                        new ComboBoxItem ("50,000", "50000", 50000),
                        new ComboBoxItem ("100,000", "100000", 100000),
                        new ComboBoxItem ("250,000", "250000", 250000),
                        new ComboBoxItem ("300,000", "300000", 300000),
                        new ComboBoxItem ("500,000", "500000", 500000),
                        new ComboBoxItem ("1,000,000", "1000000", 1000000),
                        new ComboBoxItem ("2,000,000", "2000000", 2000000),
                        new ComboBoxItem ("2,500,000", "2500000", 2500000),
                        new ComboBoxItem ("3,000,000", "3000000", 3000000),
                        new ComboBoxItem ("4,000,000", "4000000", 4000000),
                        new ComboBoxItem ("5,000,000", "5000000", 5000000),
                        new ComboBoxItem ("Statutory", "Statutory", -1)
                    };
                }
                return autoLiabLimCSLLimits;
            }
        }

        /// <summary>
        /// Each option holds a pair of figures, but the integer keeps only the first figure. For
        /// example, "100,000/10,000", "100,000/25,000" and "100,000/50,000" all carry 100000, so
        /// only the strings tell them apart.
        /// </summary>
        public static ComboBoxItem[] AutoLiabLimBIEALimits
        {
            get
            {
                if (autoLiabLimBIEALimits == null)
                {
                    autoLiabLimBIEALimits = new ComboBoxItem[]
                    {
                        new ComboBoxItem ("50,000/5,000", "50000/5000", 50000),
                        new ComboBoxItem ("50,000/10,000", "50000/10000", 50000),
                        new ComboBoxItem ("100,000/10,000", "100000/10000", 100000),
                        new ComboBoxItem ("100,000/25,000", "100000/25000", 100000),
                        new ComboBoxItem ("100,000/50,000", "100000/50000", 100000),
                        new ComboBoxItem ("250,000/25,000", "250000/25000", 250000),
                        new ComboBoxItem ("250,000/50,000", "250000/50000", 250000),
                        new ComboBoxItem ("300,000/25,000", "300000/25000", 300000),
                        new ComboBoxItem ("300,000/50,000", "300000/50000", 300000),
                        new ComboBoxItem ("300,000/100,000", "300000/100000", 300000),
                        new ComboBoxItem ("500,000/100,000", "500000/100000", 500000),
                        new ComboBoxItem ("1,000,000/500,000", "1000000/500000", 1000000),
                        new ComboBoxItem ("2,000,000/1,000,000", "2000000/1000000", 2000000)
                    };
                }
                return autoLiabLimBIEALimits;
            }
        }

        /// <summary>
        /// Deductible or retention amounts from 10,000 to 5,000,000, after a "Select" item with
        /// integer 0.
        /// </summary>
        public static ComboBoxItem[] DedRetLimits
        {
            get
            {
                if (dedRetLimits == null)
                {
                    dedRetLimits = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("10,000", "10000", 10000),
                        new ComboBoxItem("25,000", "25000", 25000),
                        new ComboBoxItem("35,000", "35000", 35000),
                        new ComboBoxItem("50,000", "50000", 50000),
                        new ComboBoxItem("100,000", "100000", 100000),
                        new ComboBoxItem("250,000", "250000", 250000),
                        new ComboBoxItem("500,000", "500000", 500000),
                        new ComboBoxItem("1,000,000", "1000000", 1000000),
                        new ComboBoxItem("2,500,000", "2500000", 2500000),
                        new ComboBoxItem("3,000,000", "3000000", 3000000),
                        new ComboBoxItem("5,000,000", "5000000", 5000000)
                    };
                }
                return dedRetLimits;
            }
        }

        /// <summary>
        /// Medical payment pairs whose integer is the first figure: "2,000/3,000" carries 2000. A
        /// "Select" item with integer 0 comes first.
        /// </summary>
        public static ComboBoxItem[] MedicalPaymentsLimits
        {
            get
            {
                if (medicalPaymentsLimits == null)
                {
                    medicalPaymentsLimits = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("1,000/1,000", "1000/1000", 1000),
                        new ComboBoxItem("2,000/3,000", "2000/3000", 2000),
                        new ComboBoxItem("5,000/5,000", "5000/5000", 5000)
                    };
                }
                return medicalPaymentsLimits;
            }
        }

        /// <summary>
        /// Radius choices in miles, where the integer equals the mile figure; "Unlimited" carries
        /// 1000, above the largest listed radius of 500.
        /// </summary>
        public static ComboBoxItem[] Radius
        {
            get
            {
                if (radius == null)
                {
                    // A "Select" item with integer 0 comes first, so 0 cannot be mistaken for a
                    // real radius.
                    radius = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("50 Miles","50", 50),
                        new ComboBoxItem("100 Miles","100", 100),
                        new ComboBoxItem("200 Miles","200", 200),
                        new ComboBoxItem("300 Miles","300", 300),
                        new ComboBoxItem("500 Miles","500", 500),
                        new ComboBoxItem("Unlimited","Unlimited", 1000)
                    };
                }
                return radius;
            }
        }
        /// <summary>
        /// Contractor interest choices, numbered 0 to 6 in list order, where 0 is "Select"; the
        /// plain string is a short code and the display text a full sentence.
        /// </summary>
        public static ComboBoxItem[] CCCInterestType
        {
            get
            {
                if (cccInterestType == null)
                {
                    cccInterestType = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("Contractor's with no owned or leased real property", "None", 1),
                        new ComboBoxItem("Trade contractor, owner has no other interest in building being erected","TradeNOI", 2),
                        new ComboBoxItem("Trade contractor, owner has other interest in building being erected","TradeOI", 3),
                        new ComboBoxItem("On property leased by the insured type construction with no other interest","TypeCNOI", 4),
                        new ComboBoxItem("On property leased by the insured type construction with other interest", "TypeCOI", 5),
                        new ComboBoxItem("Contractor as owner othe building being erected","Owner", 6)
                    };
                }
                return cccInterestType;
            }
        }

        /// <summary>
        /// Construction types, numbered 0 to 6 in list order after the "Select" item at 0.
        /// </summary>
        public static ComboBoxItem[] CCCConstructionType
        {
            get
            {
                if (cccConstructionType == null)
                {
                    cccConstructionType = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("Frame", "Frame", 1),
                        new ComboBoxItem("Joisted Masonry", "Joisted", 2),
                        new ComboBoxItem("Non-combustible", "Non-combustible", 3),
                        new ComboBoxItem("Masonry non-combustible", "Masonry", 4),
                        new ComboBoxItem("Modified fire resistive", "Modified", 5),
                        new ComboBoxItem("Fire resistive", "Fire resistive", 6)
                    };
                }
                return cccConstructionType;
            }
        }

        /// <summary>
        /// Advertising exposure choices, numbered 0 to 3 with "Select" at 0; text and string are
        /// the same for every real choice.
        /// </summary>
        public static ComboBoxItem[] AdvertisingExposure
        {
            get
            {
                if (advertisingExposure == null)
                {
                    advertisingExposure = new ComboBoxItem[]
                    {
                        new ComboBoxItem("Select", "Select", 0),
                        new ComboBoxItem("Medium", "Medium", 1),
                        new ComboBoxItem("Technical", "Technical", 2),
                        new ComboBoxItem("Trade", "Trade", 3)
                    };
                }
                return advertisingExposure;
            }
        }
        #endregion
    }
}
