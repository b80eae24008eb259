using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Acord.AcordPDFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formsvendor.example/")]
    public enum AcordDoc {
        
        None,
        
        A125,
        
        A126,
        
        A140,
        
        A144,
        
        A130NY,
        
        A130FL,
        
        WCSIF,
        
        C10551,
        
        C1052,
        
        WCInclusion,
        
        VelnotoWC,
        
        AffidavitNY,
        
        AffidavitFL,
        
        AffidavitNJ,
        
        A127,
        
        A132,
        
        A137NY,
        
        A137FL,
        
        A137GA,
        
        A137NJ,
        
        A137AZ,
        
        A137NV,
        
        A137TX,
        
        A138NY,
        
        A138AZ,
        
        A138NV,
        
        A138TX,
        
        A138FL,
        
        A147,
        
        A146,
        
        ContractorSupplement,
        
        SpecialEventApp,
        
        A131,
        
        A27,
        
        A28,
        
        SecurityLicenseApp,
        
        FidelityCrimeApp,
        
        A37,
        
        Reg194NY,
        
        Reg194OptNY,
        
        A3,
        
        A1,
        
        A35,
        
        Sect2119,
        
        A185,
        
        AntiArsonNY,
        
        TORLANORFinanceNY,
        
        TORLANORFinanceFL,
        
        TORLANORFinanceGA,
        
        TORLANORRecourseAgreement,
        
        TotalCost,
        
        A88,
        
        A89,
        
        A80,
        
        A83,
        
        A90NY,
        
        A90FL,
        
        A90TX,
        
        A90VA,
        
        A25,
        
        A24,
        
        A75,
        
        A45,
        
        A211,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://formsvendor.example/")]
    public enum AcordDocSupport {
        
        None,
        
        AdditionalLine,
        
        A823,
        
        A129,
        
        A163,
        
        A45,
        
        A101,
        
        A211,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GeneratePDFCompletedEventHandler(object sender, GeneratePDFCompletedEventArgs e);
}
