/*
 * Builds an ID card request from an App and starts an external ID card program with it. Run with
 * vehicle IDs works in a fixed order. It resolves the program path, then Fill copies policy,
 * agency, insured and vehicle data into three static records. Save then deletes any earlier temp
 * file, and WriteFile writes the records as INI sections. Finally the program starts with the file
 * path as its argument. The records are shared static state that Fill rebuilds on each call, so
 * WriteFile depends on Fill having run first. The program is looked for in the saved preference,
 * then under two registry install directories, and last through a file dialog whose choice is
 * saved back into the preferences.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acord.CustomClass;
using USD.Sys;
using OBTEDEX.Tags.Acord;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers;
using static OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Vehicles;

namespace Acord
{
    /// <summary>
    /// Механизм работы с IDCard
    /// </summary>
    internal static class IDCard
    {
        /// <summary>
        /// Путь к exe файлу ID card-а
        /// </summary>
        public static string ExePath
        {
            // Returns the field as it stands: resolved once by GetIDCardPathHidden when the class
            // initializes, or replaced by the last Run; reading it never searches again, and it is
            // "" when nothing was found.
            get { return IDCard_Path; }
        }

        /// <summary>
        /// Объект для написания ID card-а
        /// </summary>
        private class Vehicle
        {
            /// <summary>
            /// Вин номер
            /// </summary>
            public string VVinNumber;

            /// <summary>
            /// Год
            /// </summary>
            public string VYear;

            /// <summary>
            /// Марка
            /// </summary>
            public string VMake;

            /// <summary>
            /// Fill sets this and the next two indicators to the fixed value "N" for every vehicle.
            /// </summary>
            public string VRepInd;

            public string VHistInd;

            public string VTowInd;

            /// <summary>
            /// Количество сидений
            /// </summary>
            public string VSeats;

            /// <summary>
            /// Условие использования VIN #
            /// </summary>
            public string VVinOverride;

            public bool Intransit;

            /// <summary>
            /// Причина
            /// </summary>
            public string OwerrideReason;

            /// <summary>
            /// Private, so instances come only from Create; the listed string fields start as "" so
            /// WriteFile has a value for them, while VVinOverride gets its value from Fill.
            /// </summary>
            private Vehicle()
            {
                VVinNumber = VYear = VMake = VRepInd = VHistInd = VTowInd = VSeats = "";
                Intransit = false;
                OwerrideReason = "";
            }

            /// <summary>
            /// Создать объект
            /// </summary>
            public static Vehicle Create()
            {
                return new Vehicle();
            }
        }

        /// <summary>
        /// Объект для написания ID card-а
        /// </summary>
        private class Insurance
        {
            /// <summary>
            /// Fill does not set this or the next four fields, so WriteFile writes the empty
            /// strings set by the constructor.
            /// </summary>
            public string IDocumentType;

            public string IPaperSelection;

            public string IIssuerID;

            public string IInsCompanyCode;

            public string IInsCompanyName;

            /// <summary>
            /// Дата создания
            /// </summary>
            public string IInsIssuanceDate;

            /// <summary>
            /// Дата начала страхового покрытия
            /// </summary>
            public string ICoverageStartDate;

            /// <summary>
            /// Дата окончания страхового покрытия
            /// </summary>
            public string ICoverageEndDate;

            /// <summary>
            /// Номер полиса
            /// </summary>
            public string IPolicyNumber;

            /// <summary>
            /// Имя агентства
            /// </summary>
            public string IAgencyName;

            /// <summary>
            /// Адрес Line1
            /// </summary>
            public string IAgencyAddressLine1;

            /// <summary>
            /// Адрес Line2
            /// </summary>
            public string IAgencyAddressLine2;

            /// <summary>
            /// Адрес Line3
            /// </summary>
            public string IAgencyAddressLine3;

            public string IAgencyAdditionalLine;

            /// <summary>
            /// Holds "Y" when the insured's client type is exactly "Company", otherwise "N".
            /// </summary>
            public string IIsOrganization;

            /// <summary>
            /// Every string field starts as "", so a field Fill leaves unset is written as an empty
            /// value rather than null.
            /// </summary>
            private Insurance()
            {
                IDocumentType = IPaperSelection = IIssuerID = IInsCompanyCode = IInsCompanyName =
                                IInsIssuanceDate = ICoverageStartDate = ICoverageEndDate =
                                IPolicyNumber = IAgencyName = IAgencyAddressLine1 =
                                IAgencyAddressLine2 = IAgencyAddressLine3 = IAgencyAdditionalLine = IIsOrganization = "";
            }

            /// <summary>
            /// Создать объект
            /// </summary>
            public static Insurance Create()
            {
                return new Insurance();
            }
        }

        /// <summary>
        /// Объект для написания ID card-а
        /// </summary>
        private class Registrant
        {
            /// <summary>
            /// Fill sets this to 1; WriteFile puts it in the Environment section, not the
            /// Registrant one.
            /// </summary>
            public int PrintCopies;

            /// <summary>
            /// Fill sets 3 for a company insured and 0 for any other client type.
            /// </summary>
            public int RegistrantType;

            /// <summary>
            /// Фамилия Registrant1 
            /// </summary>
            public string RLastName1;

            /// <summary>
            /// Имя Registrant1 
            /// </summary>
            public string RFirstName1;

            /// <summary>
            /// Инициалы Registrant1 
            /// </summary>
            public string RMiddleName1;

            /// <summary>
            /// Суффикс Registrant1 
            /// </summary>
            public string RNameSuffix1;

            /// <summary>
            /// Номер ЛП для Registrant1 
            /// </summary>
            public string RClientId1;

            /// <summary>
            /// Фамилия Registrant2 
            /// </summary>
            public string RLastName2;

            /// <summary>
            /// Имя Registrant2 
            /// </summary>
            public string RFirstName2;

            /// <summary>
            /// Инициалы Registrant2 
            /// </summary>
            public string RMiddleName2;

            /// <summary>
            /// Суффикс Registrant2 
            /// </summary>
            public string RNameSuffix2;

            /// <summary>
            /// Номер ЛП для Registrant2 
            /// </summary>
            public string RClientId2;

            /// <summary>
            /// Адрес Регистранта 
            /// </summary>
            public string RStreet;

            /// <summary>
            /// Город Регистранта 
            /// </summary>
            public string RCity;

            /// <summary>
            /// Штат Регистранта
            /// </summary>
            public string RState;

            /// <summary>
            /// ZipCode Регистранта 
            /// </summary>
            public string RZipCode;

            /// <summary>
            /// Округ Регистранта 
            /// </summary>
            public string RCounty;

            /// <summary>
            /// Номер Регистранта 
            /// </summary>
            public string RHomePhone;

            /// <summary>
            /// Имя ODOrganization 
            /// </summary>
            public string ROrganizationLine1;

            /// <summary>
            /// Имя ODOrganization 
            /// </summary>
            public string ROrganizationLine2;

            /// <summary>
            /// ODFEIN 
            /// </summary>
            public string ROrganizationFEIN;

            /// <summary>
            /// Integer fields keep their default 0 until Fill assigns them; string fields start as
            /// "".
            /// </summary>
            private Registrant()
            {
                RLastName1 = RFirstName1 = RMiddleName1 =
                             RNameSuffix1 =
                             RClientId1 =
                             RLastName2 =
                             RFirstName2 =
                             RMiddleName2 =
                             RNameSuffix2 =
                             RClientId2 =
                             RStreet =
                             RCity =
                             RState =
                             RZipCode =
                             RCounty =
                             RHomePhone =
                             ROrganizationLine1 =
                             ROrganizationLine2 =
                             ROrganizationFEIN = "";
            }

            /// <summary>
            /// Создать объект
            /// </summary>
            public static Registrant Create()
            {
                return new Registrant();
            }
        }

        /// <summary>
        /// Список ТС для IDCard
        /// </summary>
        private static List<Vehicle> VehiclesItem;

        /// <summary>
        /// Null until the first Fill; Initialize replaces it on every Fill, so WriteFile reads
        /// whatever the latest Fill produced.
        /// </summary>
        private static Insurance InsuranceItem;

        private static Registrant RegistrantItem;

        /// <summary>
        /// Имя временного файла с расширением
        /// </summary>
        private static readonly string IDCFileName = myPath.DATEMP + "\\" + "AutoIDCard.IDC";

        // Путь к exe файлу
        private static string IDCard_Path = GetIDCardPathHidden();

        /// <summary>
        /// Создать объекты
        /// </summary>
        private static void Initialize()
        {
            // Fresh records each time keep vehicles and names from an earlier Run out of the new
            // file.
            VehiclesItem = new List<Vehicle>();
            InsuranceItem = Insurance.Create();
            RegistrantItem = Registrant.Create();
        }

        /// <summary>
        /// Запустить ID card без параметров
        /// </summary>
        public static void Run()
        {
            // Resolves the path first, which may show the search dialog or throw, then starts the
            // program with no arguments.
            IDCard_Path = GetIDCardPath();
            USD.Common.Environment.Run(IDCard_Path);
        }

        /// <summary>
        /// Запустить ID card с параметрами
        /// </summary>
        /// <param name="app">Основное хранилище</param>
        /// <param name="VehicleIDs">ID ТС</param>
        public static void Run(OBTEDEX.Tags.Acord.App app, params int[] VehicleIDs)
        {
            // Rejects a missing or empty ID list before any path lookup, dialog or file write
            // happens.
            if (VehicleIDs == null || VehicleIDs.Length == 0)
            {
                throw new Exception("No Vehicles found.");
            }

            // Resolving the path before Fill means that when the program cannot be found,
            // GetIDCardPath throws and no temp file is written.
            IDCard_Path = GetIDCardPath();

            // Fill must come before Save because WriteFile reads only the static records Fill
            // rebuilds.
            Fill(app, VehicleIDs);
            Save();

            // The card program receives the path of the temporary file as its only argument, written
            // with the system's separator.
            USD.Common.Environment.Run(IDCard_Path, IDCFileName.Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// Заполнить объекты собранными данными
        /// </summary>
        /// <param name="app">Основное хранилище</param>
        /// <param name="VehicleIDs">ID ТС</param>
        private static void Fill(OBTEDEX.Tags.Acord.App app, params int[] VehicleIDs)
        {
            Initialize();

            // Every "/" is removed, so a value like 1/2/3 is stored as 123; the end date below
            // gets the same treatment.
            InsuranceItem.ICoverageStartDate = app.PolicyCollection.CommercialAuto.EffectiveDate.Value.Replace("/", "");
            InsuranceItem.ICoverageEndDate = app.PolicyCollection.CommercialAuto.ExpirationDate.Value.Replace("/", "");

            InsuranceItem.IPolicyNumber = app.PolicyCollection.CommercialAuto.PolicyNumber.Value;
            InsuranceItem.IAgencyName = app.AppAgency.Company;
            InsuranceItem.IAgencyAddressLine1 = app.AppAgency.Address.Address1.Value;
            InsuranceItem.IAgencyAddressLine2 = app.AppAgency.Address.Address2.Value;
            // The third agency line combines city, state and ZIP through GetCityStateZip.
            InsuranceItem.IAgencyAddressLine3 =
                app.AppAgency.Address.GetCityStateZip();
            // Exact string comparison: any other spelling or case of the client type gives "N".
            InsuranceItem.IIsOrganization = ((app.Insured.ClientType_1.Value == "Company") ? "Y" : "N");

            // One copy is always requested.
            RegistrantItem.PrintCopies = 1;

            // Регистрант
            string AddressLine1 = app.Insured.InsuredAddress.GetAddress();

            // Удалим последний символ, если он равно запятой
            if (AddressLine1.Length > 0 && AddressLine1[AddressLine1.Length - 1] == ',')
            {
                // Only one trailing comma is removed, and before Trim, so a value ending in ", "
                // keeps its comma once the spaces are trimmed.
                AddressLine1 = AddressLine1.Remove(AddressLine1.Length - 1);
            }

            RegistrantItem.RStreet = AddressLine1.Trim();

            RegistrantItem.RCity = app.Insured.InsuredAddress.City.Value;
            RegistrantItem.RState = app.Insured.InsuredAddress.State.Value;
            RegistrantItem.RZipCode = app.Insured.InsuredAddress.ZIP.Value;

            // В ЛП 5 цифр
            if (RegistrantItem.RZipCode.Length > 5)
            {
                // Keeps the first five characters, so a nine-digit value 123456789 becomes 12345;
                // shorter values are left as they are.
                RegistrantItem.RZipCode = RegistrantItem.RZipCode.Remove(5);
            }

            // Same test as the organization flag above; it decides whether the organization fields
            // or the personal name fields are filled.
            if (app.Insured.ClientType_1.Value == "Company")
            {
                // In this branch the name fields and RClientId1 keep their empty defaults.
                RegistrantItem.RegistrantType = 3;
                RegistrantItem.ROrganizationLine1 = app.Insured.Company;
                RegistrantItem.ROrganizationLine2 = "";
                RegistrantItem.ROrganizationFEIN = app.Insured.FederalTaxID;
            }
            else
            {
                RegistrantItem.RegistrantType = 0;

                RegistrantItem.RLastName1 = app.Insured.InsuredName.LName;
                RegistrantItem.RFirstName1 = app.Insured.InsuredName.FName;
                RegistrantItem.RMiddleName1 = app.Insured.InsuredName.MName;
                RegistrantItem.RNameSuffix1 = app.Insured.InsuredName.Suffix;

                // Номер ЛП для водителя
                if (app.Insured.InsuredName.LName.Value.Trim() != "")
                {
                    // First and last names are joined with no separator, upper-cased and trimmed,
                    // and each driver's name is built the same way, so the match ignores letter
                    // case only.
                    string iNsurName = app.Insured.InsuredName.FName + app.Insured.InsuredName.LName;
                    iNsurName = iNsurName.ToUpper().Trim();

                    // The loop never stops early; when several drivers match, the last match's
                    // license number is kept.
                    foreach (OBTEDEX.Tags.Acord.Coverages.CommercialAuto.Drivers.DriverRecord driver in
                        app.PolicyCollection.CommercialAuto.DriversList.DriversList)
                    {
                        // Driver records whose tag is null are skipped.
                        if (!driver.DriverTag.Null)
                        {
                            string driverName =
                                driver.DriverTag.Driver.Person.FirstName +
                                driver.DriverTag.Driver.Person.LastName;

                            driverName = driverName.ToUpper().Trim();

                            // An empty driver name never matches, even when the insured's joined
                            // name is also empty.
                            if (driverName != "" && driverName == iNsurName)
                            {
                                RegistrantItem.RClientId1 =
                                    driver.DriverTag.Driver.License.Number;
                            }
                        }
                    }
                }

                // Outside state "NY" any matched license number is replaced by "000000000"; only
                // NY keeps the number from the driver search.
                if (RegistrantItem.RState != "NY")
                {
                    RegistrantItem.RClientId1 = "000000000";
                }
            }

            // Поиск ТС по идентификаторам
            foreach (int iD in VehicleIDs)
            {
                // Each ID is looked up on its own, so a repeated ID adds the same vehicle twice,
                // and an ID with no record is skipped without error.
                VehicleRecord item =
                    app.PolicyCollection.CommercialAuto.VehiclesList.GetRecordByID(iD);

                // The type test also fails for null, so missing records and records with a null
                // tag add nothing; VCount can therefore be smaller than the number of IDs.
                if (item is VehicleRecord && !item.VehicleTag.Null)
                {
                    // Запись ТС
                    Vehicle rec = Vehicle.Create();

                    rec.VVinNumber = item.VehicleTag.Vehicle.Model.VIN;
                    // Year and seating capacity are written as text through ToString.
                    rec.VYear = item.VehicleTag.Vehicle.Model.Year.ToString();
                    rec.VMake = item.VehicleTag.Vehicle.Model.Make;
                    rec.VRepInd = "N";
                    rec.VHistInd = "N";
                    rec.VTowInd = "N";
                    rec.VSeats = item.VehicleTag.Parameters.SeatingCapacity.ToString();
                    rec.VVinOverride = "N";

                    VehiclesItem.Add(rec);
                }
            }
        }

        /// <summary>
        /// Сохранить заполненные данные
        /// </summary>
        private static void Save()
        {
            // Deleting first means the INI file is built from an empty file, not on top of one
            // left by an earlier run.
            if (myPath.IsFileExists(IDCFileName))
                myPath.DeleteFile(IDCFileName);

            WriteFile(IDCFileName);
        }

        /// <summary>
        /// Записать ID card
        /// </summary>
        /// <param name="filename">Имя файла</param>
        private static void WriteFile(string filename)
        {
            // Sections are written in this order: Environment, Registrant, Vehicles, one section
            // per vehicle, then Insurance.
            IniFile ini = new IniFile(filename);

            IniFile.Section section = ini.GetSection("Environment");

            section.Write("PrintCopies", RegistrantItem.PrintCopies);

            section = ini.GetSection("Registrant");

            section.Write("RegistrantType", RegistrantItem.RegistrantType);

            section.Write("RLastName1", RegistrantItem.RLastName1);
            section.Write("RFirstName1", RegistrantItem.RFirstName1);
            section.Write("RMiddleName1", RegistrantItem.RMiddleName1);
            section.Write("RNameSuffix1", RegistrantItem.RNameSuffix1);
            section.Write("RClientId1", RegistrantItem.RClientId1);

            section.Write("RLastName2", RegistrantItem.RLastName2);
            section.Write("RFirstName2", RegistrantItem.RFirstName2);
            section.Write("RMiddleName2", RegistrantItem.RMiddleName2);
            section.Write("RNameSuffix2", RegistrantItem.RNameSuffix2);
            section.Write("RClientId2", RegistrantItem.RClientId2);

            section.Write("RStreet", RegistrantItem.RStreet);
            section.Write("RCity", RegistrantItem.RCity);
            section.Write("RState", RegistrantItem.RState);
            section.Write("RZipCode", RegistrantItem.RZipCode);
            section.Write("RCounty", RegistrantItem.RCounty);

            section.Write("RHomePhone", RegistrantItem.RHomePhone);

            section.Write("ROrganizationLine1", RegistrantItem.ROrganizationLine1);
            section.Write("ROrganizationLine2", RegistrantItem.ROrganizationLine2);
            section.Write("ROrganizationFEIN", RegistrantItem.ROrganizationFEIN);

            section = ini.GetSection("Vehicles");

            // VCount tells the reader how many numbered vehicle sections follow; they are
            // zero-based, so two vehicles give "Vehicle 0" and "Vehicle 1".
            section.Write("VCount", VehiclesItem.Count);

            for (int i = 0; i < VehiclesItem.Count; i++)
            {
                Vehicle rec = VehiclesItem[i];

                section = ini.GetSection("Vehicle " + i);

                section.Write("VVinNumber", rec.VVinNumber);
                section.Write("VYear", rec.VYear);
                section.Write("VMake", rec.VMake);
                section.Write("VRepInd", rec.VRepInd);
                section.Write("VHistInd", rec.VHistInd);
                section.Write("VTowInd", rec.VTowInd);
                section.Write("VSeats", rec.VSeats);
                section.Write("VVinOverride", rec.VVinOverride);
            }

            section = ini.GetSection("Insurance");

            section.Write("IDocumentType", InsuranceItem.IDocumentType);
            section.Write("IPaperSelection", InsuranceItem.IPaperSelection);

            section.Write("IIssuerID", InsuranceItem.IIssuerID);
            section.Write("IInsCompanyCode", InsuranceItem.IInsCompanyCode);

            section.Write("IInsCompanyName", InsuranceItem.IInsCompanyName);

            // The issuance date comes from the current date at write time, not from
            // IInsIssuanceDate, with slashes removed like the coverage dates.
            section.Write("IInsIssuanceDate", myF.CurrentDateS().Replace("/", ""));

            section.Write("ICoverageStartDate", InsuranceItem.ICoverageStartDate);
            section.Write("ICoverageEndDate", InsuranceItem.ICoverageEndDate);
            section.Write("IPolicyNumber", InsuranceItem.IPolicyNumber);

            section.Write("IAgencyName", InsuranceItem.IAgencyName);
            section.Write("IAgencyAddressLine1", InsuranceItem.IAgencyAddressLine1);
            section.Write("IAgencyAddressLine2", InsuranceItem.IAgencyAddressLine2);
            section.Write("IAgencyAddressLine3", InsuranceItem.IAgencyAddressLine3);
            section.Write("IIsOrganization", InsuranceItem.IIsOrganization);
        }

        /// <summary>
        /// Неинтерактивное получение пути к IDCard
        /// </summary>
        /// <returns>Полное имя файла</returns>
        private static string GetIDCardPathHidden()
        {
            // The saved preference is written into the static field before it is checked, so this
            // lookup also changes IDCard_Path as a side effect.
            if (Program.AppConfig != null)
                IDCard_Path = Program.AppConfig.Preferences.IDCardPath.Value;

            // The preference is used only when it is non-empty and the file exists; otherwise the
            // registry is tried.
            if (IDCard_Path != "" && myPath.IsFileExists(IDCard_Path))
                return IDCard_Path;

            string IDCard_Path_2 =
                myF.Registry.GetHKLMRegistryValue("SOFTWARE\\USD Software\\Comparative Rater 3.0", "InstallDir");

            if (IDCard_Path_2 != "")
            {
                // A backslash is added only when the install directory lacks one, so D and D\ both
                // lead to D\Acords\IDCard.exe.
                IDCard_Path_2 +=
                    (IDCard_Path_2.EndsWith("\\")) ? "Acords" : "\\" + "Acords";

                IDCard_Path_2 += "\\" + "IDCard.exe";
            }
            else
            {
                // The second registry key is read only when the first one gave an empty install
                // directory.
                IDCard_Path_2 =
                    myF.Registry.GetHKLMRegistryValue("SOFTWARE\\United Software Developers\\DB_II", "InstallDir");

                if (IDCard_Path_2 != "")
                {
                    IDCard_Path_2 +=
                        (IDCard_Path_2.EndsWith("\\")) ? "DBClient\\Acords" : "\\" + "DBClient\\Acords";
                }

                // The file name is appended even when the second directory was empty, giving
                // \IDCard.exe, which the existence check below then tests.
                IDCard_Path_2 += "\\" + "IDCard.exe";
            }

            // Any candidate that does not exist becomes "", and callers treat "" as not found.
            if (!myPath.IsFileExists(IDCard_Path_2))
            {
                IDCard_Path_2 = "";
            }

            return IDCard_Path_2;
        }

        /// <summary>
        /// Получить путь к IDCard
        /// </summary>
        /// <returns>Полный путь + имя файла</returns>
        private static string GetIDCardPath()
        {
            // Tries the non-interactive lookup first; the user is asked only when it returns "".
            string IDCard_Path_2 = GetIDCardPathHidden();

            if (IDCard_Path_2 != "")
            {
                return IDCard_Path_2;
            }

            // If the user answers No or cancels the dialog, the path stays "" and the exception
            // below is thrown.
            if (MessageBoxC.ShowQuestionDialog("Desktop Acord does not see the Northwind ID card program.\r\n" +
                                               "Do you want to look for it ?")
                == DialogResult.Yes)
            {
                // The filter accepts either idcard.dll or idcard.exe, and the dialog starts at the
                // root of drive C.
                OpenFileDialog ofd = new OpenFileDialog
                                         {
                                             InitialDirectory = @"C:\",
                                             FilterIndex = 1,
                                             DefaultExt = "*.dll",
                                             Filter = @"Northwind ID card program (idcard.dll, idcard.exe)|idcard.dll;idcard.exe",
                                             Title = "Search Northwind ID card program",
                                             FileName = @"C:\idcard.exe"
                                         };

                // Отображение диалога пользователю
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Получение файла 
                    IDCard_Path_2 = ofd.FileName;
                }
            }

            if (IDCard_Path_2 == "")
            {
                throw new Exception("Northwind ID Card program was not found.");
            }

            // The found path is saved to the preferences, so the next GetIDCardPathHidden call
            // finds it first, as long as the file still exists.
            if (Program.AppConfig != null)
                Program.AppConfig.Preferences.IDCardPath.Value = IDCard_Path_2;

            return IDCard_Path_2;
        }
    }
}
