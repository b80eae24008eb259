using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Acord.AcordPDFService {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractPDFBlock))]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSDocumentsSoap", Namespace="http://jalrimex.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSDocuments : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GeneratePDFOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WSDocuments() {
            this.Url = global::Acord.Properties.Settings.Default.Acord_AcordPDFService_WSDocuments;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GeneratePDFCompletedEventHandler GeneratePDFCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GeneratePDF", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PDFOut GeneratePDF(PDFIn PDFData) {
            object[] results = this.Invoke("GeneratePDF", new object[] {
                        PDFData});
            return ((PDFOut)(results[0]));
        }
        
        public void GeneratePDFAsync(PDFIn PDFData) {
            this.GeneratePDFAsync(PDFData, null);
        }
        
        public void GeneratePDFAsync(PDFIn PDFData, object userState) {
            if ((this.GeneratePDFOperationCompleted == null)) {
                this.GeneratePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePDFOperationCompleted);
            }
            this.InvokeAsync("GeneratePDF", new object[] {
                        PDFData}, this.GeneratePDFOperationCompleted, userState);
        }
        
        private void OnGeneratePDFOperationCompleted(object arg) {
            if ((this.GeneratePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneratePDFCompleted(this, new GeneratePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalrimex.com/")]
    public class PDFIn {
        
        private bool concatenateField;
        
        private PDFInItem[] pDFItemsField;
        
        public bool Concatenate {
            get {
                return this.concatenateField;
            }
            set {
                this.concatenateField = value;
            }
        }
        
        public PDFInItem[] PDFItems {
            get {
                return this.pDFItemsField;
            }
            set {
                this.pDFItemsField = value;
            }
        }
    }
}
