/*
 * Exposes a fixed contact string and builds a plain-text summary of the program name and version
 * and of the agency on the current application. Both members are static and read shared static
 * state on Program, so the summary reflects whatever application is loaded at the time of the
 * call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBTEDEX.Collections;
using OBTEDEX.Tags.Acord.Bonds.MotorVehicleDealerBond;
using OBTEDEX.Tags.Acord.BaseItems;

namespace Acord.Bonds
{
    class Brivalor
    {
        public static string BrivalorEmail
        {
            get
            {
                return "underwriting@surety-agency.example";
            }
        }
        public static string GetApplicationInfo()
        {
            // With no application loaded the summary is an empty string. Otherwise six lines are
            // joined with CRLF in a fixed order: name and version, then company, agent, address,
            // phone and fax.
            if (Program.App == null)
                return "";
            List<string> items = new List<string>() { Program.USDName + " " + Program.Version
                , "Company: " + (string)Program.App.AppAgency.Company
                , "Agent: " + Program.App.AppAgency.AppAgent.AgentName.GetPersonName()
                , "Address: " + Program.App.AppAgency.Address.GetFullAddress()
                , "Phone: " + (string)Program.App.AppAgency.OfficePhone
                , "Fax: " + (string)Program.App.AppAgency.FaxPhone
            };
            return Helpers.Join(items, "\r\n");
        }
    }
}
