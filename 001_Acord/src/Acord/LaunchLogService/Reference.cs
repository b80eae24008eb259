#pragma warning disable 1591

namespace Acord.LaunchLogService {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The launch log: Program.UploadUserInfo records each start of the program here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://jalrimex.com/")]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service() {
            this.Url = global::Acord.Properties.Settings.Default.Acord_LaunchLogService_Service;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddToLogWithAccNum", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddToLogWithAccNum(string Company, string AgencyName, string AccNumber, string ProgVersion, int Executable) {
            object[] results = this.Invoke("AddToLogWithAccNum", new object[] {
                        Company,
                        AgencyName,
                        AccNumber,
                        ProgVersion,
                        Executable});
            return ((DataObject)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class DataObject {
        
        private bool isErrorsField;
        
        private ErrorItem[] errorsField;
        
        public bool IsErrors {
            get {
                return this.isErrorsField;
            }
            set {
                this.isErrorsField = value;
            }
        }
        
        public ErrorItem[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public partial class ErrorItem {
        
        private string descriptionField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
