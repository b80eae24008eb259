#pragma warning disable 1591

namespace USD.Services.OBSRegistration {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The registration service. UCPersonInfo holds one as a component; nothing calls a method of
    /// it, so it has none.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="regSoap", Namespace="http://jalrimex.com/")]
    public class reg : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public reg() {
            this.Url = global::Acord.Properties.Settings.Default.USD_Services_OBSRegistration_reg;
        }
    }
}

#pragma warning restore 1591
