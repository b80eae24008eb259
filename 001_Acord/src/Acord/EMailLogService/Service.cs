namespace Acord.EMailLogService {
    using System.Diagnostics;
    using System.Web.Services;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://jalrimex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseReport))]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddEMailLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEMailLog2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDRTQLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDRTQLog2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEMailLog3OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEMailLog4OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEMailLog5OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContrLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTORLANORUploadLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAggregatedLogsByEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAggregatedDRTQLogsByEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAggregatedLogsByAgencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAggregatedDRTQLogsByAgencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogsReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContrLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDRTQLogsReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTORLANORUploadLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHOSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRBHOReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAggregatedRBReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHOQuotesLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateAllInOneReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateDRTQReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateContrLogsReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateTORLANORReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateHOReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDRTQCarriersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDRTQWholesalersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTORLANORUploadExistsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = global::Acord.Properties.Settings.Default.Acord_USDEMailLogService_Service;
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
        
        /// <remarks/>
        public event AddEMailLogCompletedEventHandler AddEMailLogCompleted;
        
        /// <remarks/>
        public event AddEMailLog2CompletedEventHandler AddEMailLog2Completed;
        
        /// <remarks/>
        public event AddDRTQLogCompletedEventHandler AddDRTQLogCompleted;
        
        /// <remarks/>
        public event AddDRTQLog2CompletedEventHandler AddDRTQLog2Completed;
        
        /// <remarks/>
        public event AddEMailLog3CompletedEventHandler AddEMailLog3Completed;
        
        /// <remarks/>
        public event AddEMailLog4CompletedEventHandler AddEMailLog4Completed;
        
        /// <remarks/>
        public event AddEMailLog5CompletedEventHandler AddEMailLog5Completed;
        
        /// <remarks/>
        public event AddContrLogCompletedEventHandler AddContrLogCompleted;
        
        /// <remarks/>
        public event AddTORLANORUploadLogCompletedEventHandler AddTORLANORUploadLogCompleted;
        
        /// <remarks/>
        public event GetAggregatedLogsByEMailCompletedEventHandler GetAggregatedLogsByEMailCompleted;
        
        /// <remarks/>
        public event GetAggregatedDRTQLogsByEMailCompletedEventHandler GetAggregatedDRTQLogsByEMailCompleted;
        
        /// <remarks/>
        public event GetAggregatedLogsByAgencyCompletedEventHandler GetAggregatedLogsByAgencyCompleted;
        
        /// <remarks/>
        public event GetAggregatedDRTQLogsByAgencyCompletedEventHandler GetAggregatedDRTQLogsByAgencyCompleted;
        
        /// <remarks/>
        public event GetLogsReportCompletedEventHandler GetLogsReportCompleted;
        
        /// <remarks/>
        public event GetContrLogsCompletedEventHandler GetContrLogsCompleted;
        
        /// <remarks/>
        public event GetDRTQLogsReportCompletedEventHandler GetDRTQLogsReportCompleted;
        
        /// <remarks/>
        public event GetTORLANORUploadLogsCompletedEventHandler GetTORLANORUploadLogsCompleted;
        
        /// <remarks/>
        public event GetHOSummaryCompletedEventHandler GetHOSummaryCompleted;
        
        /// <remarks/>
        public event GetRBHOReportCompletedEventHandler GetRBHOReportCompleted;
        
        /// <remarks/>
        public event GetAggregatedRBReportCompletedEventHandler GetAggregatedRBReportCompleted;
        
        /// <remarks/>
        public event GetHOQuotesLogsCompletedEventHandler GetHOQuotesLogsCompleted;
        
        /// <remarks/>
        public event GenerateAllInOneReportCompletedEventHandler GenerateAllInOneReportCompleted;
        
        /// <remarks/>
        public event GenerateDRTQReportCompletedEventHandler GenerateDRTQReportCompleted;
        
        /// <remarks/>
        public event GenerateContrLogsReportCompletedEventHandler GenerateContrLogsReportCompleted;
        
        /// <remarks/>
        public event GenerateTORLANORReportCompletedEventHandler GenerateTORLANORReportCompleted;
        
        /// <remarks/>
        public event GenerateHOReportCompletedEventHandler GenerateHOReportCompleted;
        
        /// <remarks/>
        public event GetDRTQCarriersCompletedEventHandler GetDRTQCarriersCompleted;
        
        /// <remarks/>
        public event GetDRTQWholesalersCompletedEventHandler GetDRTQWholesalersCompleted;
        
        /// <remarks/>
        public event GetProjectsCompletedEventHandler GetProjectsCompleted;
        
        /// <remarks/>
        public event CheckUserCompletedEventHandler CheckUserCompleted;
        
        /// <remarks/>
        public event IsTORLANORUploadExistsCompletedEventHandler IsTORLANORUploadExistsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddEMailLog", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddEMailLog(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany) {
            object[] results = this.Invoke("AddEMailLog", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddEMailLogAsync(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany) {
            this.AddEMailLogAsync(ProjectValue, AgencyName, EmployeeName, ClientName, ToAddress, ToName, Acords, ProgVersion, ToCompany, null);
        }
        
        /// <remarks/>
        public void AddEMailLogAsync(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, object userState) {
            if ((this.AddEMailLogOperationCompleted == null)) {
                this.AddEMailLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEMailLogOperationCompleted);
            }
            this.InvokeAsync("AddEMailLog", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany}, this.AddEMailLogOperationCompleted, userState);
        }
        
        private void OnAddEMailLogOperationCompleted(object arg) {
            if ((this.AddEMailLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEMailLogCompleted(this, new AddEMailLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddEMailLog2", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddEMailLog2(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID) {
            object[] results = this.Invoke("AddEMailLog2", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddEMailLog2Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID) {
            this.AddEMailLog2Async(ProjectValue, AgencyName, EmployeeName, ClientName, ToAddress, ToName, Acords, ProgVersion, ToCompany, UserID, null);
        }
        
        /// <remarks/>
        public void AddEMailLog2Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, object userState) {
            if ((this.AddEMailLog2OperationCompleted == null)) {
                this.AddEMailLog2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEMailLog2OperationCompleted);
            }
            this.InvokeAsync("AddEMailLog2", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID}, this.AddEMailLog2OperationCompleted, userState);
        }
        
        private void OnAddEMailLog2OperationCompleted(object arg) {
            if ((this.AddEMailLog2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEMailLog2Completed(this, new AddEMailLog2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddDRTQLog", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddDRTQLog(string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Carriers, string ProgVersion, string ToCompany, string UserID, string UploadDate, string PolicyType, string FormNumber) {
            object[] results = this.Invoke("AddDRTQLog", new object[] {
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Carriers,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        UploadDate,
                        PolicyType,
                        FormNumber});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddDRTQLogAsync(string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Carriers, string ProgVersion, string ToCompany, string UserID, string UploadDate, string PolicyType, string FormNumber) {
            this.AddDRTQLogAsync(AgencyName, EmployeeName, ClientName, ToAddress, ToName, Carriers, ProgVersion, ToCompany, UserID, UploadDate, PolicyType, FormNumber, null);
        }
        
        /// <remarks/>
        public void AddDRTQLogAsync(string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Carriers, string ProgVersion, string ToCompany, string UserID, string UploadDate, string PolicyType, string FormNumber, object userState) {
            if ((this.AddDRTQLogOperationCompleted == null)) {
                this.AddDRTQLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDRTQLogOperationCompleted);
            }
            this.InvokeAsync("AddDRTQLog", new object[] {
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Carriers,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        UploadDate,
                        PolicyType,
                        FormNumber}, this.AddDRTQLogOperationCompleted, userState);
        }
        
        private void OnAddDRTQLogOperationCompleted(object arg) {
            if ((this.AddDRTQLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDRTQLogCompleted(this, new AddDRTQLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddDRTQLog2", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddDRTQLog2(string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Carriers, string ProgVersion, string ToCompany, string UserID, string UploadDate, string PolicyType, string FormNumber, string Wholesaler, string Premium, string SubAgentOf, bool IsTest) {
            object[] results = this.Invoke("AddDRTQLog2", new object[] {
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Carriers,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        UploadDate,
                        PolicyType,
                        FormNumber,
                        Wholesaler,
                        Premium,
                        SubAgentOf,
                        IsTest});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddDRTQLog2Async(string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Carriers, string ProgVersion, string ToCompany, string UserID, string UploadDate, string PolicyType, string FormNumber, string Wholesaler, string Premium, string SubAgentOf, bool IsTest) {
            this.AddDRTQLog2Async(AgencyName, EmployeeName, ClientName, ToAddress, ToName, Carriers, ProgVersion, ToCompany, UserID, UploadDate, PolicyType, FormNumber, Wholesaler, Premium, SubAgentOf, IsTest, null);
        }
        
        /// <remarks/>
        public void AddDRTQLog2Async(string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Carriers, string ProgVersion, string ToCompany, string UserID, string UploadDate, string PolicyType, string FormNumber, string Wholesaler, string Premium, string SubAgentOf, bool IsTest, object userState) {
            if ((this.AddDRTQLog2OperationCompleted == null)) {
                this.AddDRTQLog2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDRTQLog2OperationCompleted);
            }
            this.InvokeAsync("AddDRTQLog2", new object[] {
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Carriers,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        UploadDate,
                        PolicyType,
                        FormNumber,
                        Wholesaler,
                        Premium,
                        SubAgentOf,
                        IsTest}, this.AddDRTQLog2OperationCompleted, userState);
        }
        
        private void OnAddDRTQLog2OperationCompleted(object arg) {
            if ((this.AddDRTQLog2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDRTQLog2Completed(this, new AddDRTQLog2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddEMailLog3", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddEMailLog3(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account) {
            object[] results = this.Invoke("AddEMailLog3", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        Account});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddEMailLog3Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account) {
            this.AddEMailLog3Async(ProjectValue, AgencyName, EmployeeName, ClientName, ToAddress, ToName, Acords, ProgVersion, ToCompany, UserID, Account, null);
        }
        
        /// <remarks/>
        public void AddEMailLog3Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account, object userState) {
            if ((this.AddEMailLog3OperationCompleted == null)) {
                this.AddEMailLog3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEMailLog3OperationCompleted);
            }
            this.InvokeAsync("AddEMailLog3", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        Account}, this.AddEMailLog3OperationCompleted, userState);
        }
        
        private void OnAddEMailLog3OperationCompleted(object arg) {
            if ((this.AddEMailLog3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEMailLog3Completed(this, new AddEMailLog3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddEMailLog4", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddEMailLog4(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account) {
            object[] results = this.Invoke("AddEMailLog4", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        Account});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddEMailLog4Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account) {
            this.AddEMailLog4Async(ProjectValue, AgencyName, EmployeeName, ClientName, ToAddress, ToName, Acords, ProgVersion, ToCompany, UserID, Account, null);
        }
        
        /// <remarks/>
        public void AddEMailLog4Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account, object userState) {
            if ((this.AddEMailLog4OperationCompleted == null)) {
                this.AddEMailLog4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEMailLog4OperationCompleted);
            }
            this.InvokeAsync("AddEMailLog4", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        Account}, this.AddEMailLog4OperationCompleted, userState);
        }
        
        private void OnAddEMailLog4OperationCompleted(object arg) {
            if ((this.AddEMailLog4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEMailLog4Completed(this, new AddEMailLog4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddEMailLog5", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddEMailLog5(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account, bool IsTest, bool IsInstaSend) {
            object[] results = this.Invoke("AddEMailLog5", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        Account,
                        IsTest,
                        IsInstaSend});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddEMailLog5Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account, bool IsTest, bool IsInstaSend) {
            this.AddEMailLog5Async(ProjectValue, AgencyName, EmployeeName, ClientName, ToAddress, ToName, Acords, ProgVersion, ToCompany, UserID, Account, IsTest, IsInstaSend, null);
        }
        
        /// <remarks/>
        public void AddEMailLog5Async(string ProjectValue, string AgencyName, string EmployeeName, string ClientName, string ToAddress, string ToName, string[] Acords, string ProgVersion, string ToCompany, string UserID, string Account, bool IsTest, bool IsInstaSend, object userState) {
            if ((this.AddEMailLog5OperationCompleted == null)) {
                this.AddEMailLog5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEMailLog5OperationCompleted);
            }
            this.InvokeAsync("AddEMailLog5", new object[] {
                        ProjectValue,
                        AgencyName,
                        EmployeeName,
                        ClientName,
                        ToAddress,
                        ToName,
                        Acords,
                        ProgVersion,
                        ToCompany,
                        UserID,
                        Account,
                        IsTest,
                        IsInstaSend}, this.AddEMailLog5OperationCompleted, userState);
        }
        
        private void OnAddEMailLog5OperationCompleted(object arg) {
            if ((this.AddEMailLog5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEMailLog5Completed(this, new AddEMailLog5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddContrLog", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddContrLog(ContrLogReportInfo info) {
            object[] results = this.Invoke("AddContrLog", new object[] {
                        info});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddContrLogAsync(ContrLogReportInfo info) {
            this.AddContrLogAsync(info, null);
        }
        
        /// <remarks/>
        public void AddContrLogAsync(ContrLogReportInfo info, object userState) {
            if ((this.AddContrLogOperationCompleted == null)) {
                this.AddContrLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContrLogOperationCompleted);
            }
            this.InvokeAsync("AddContrLog", new object[] {
                        info}, this.AddContrLogOperationCompleted, userState);
        }
        
        private void OnAddContrLogOperationCompleted(object arg) {
            if ((this.AddContrLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContrLogCompleted(this, new AddContrLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/AddTORLANORUploadLog", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject AddTORLANORUploadLog(TORLANORFinanceInfo Info) {
            object[] results = this.Invoke("AddTORLANORUploadLog", new object[] {
                        Info});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void AddTORLANORUploadLogAsync(TORLANORFinanceInfo Info) {
            this.AddTORLANORUploadLogAsync(Info, null);
        }
        
        /// <remarks/>
        public void AddTORLANORUploadLogAsync(TORLANORFinanceInfo Info, object userState) {
            if ((this.AddTORLANORUploadLogOperationCompleted == null)) {
                this.AddTORLANORUploadLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTORLANORUploadLogOperationCompleted);
            }
            this.InvokeAsync("AddTORLANORUploadLog", new object[] {
                        Info}, this.AddTORLANORUploadLogOperationCompleted, userState);
        }
        
        private void OnAddTORLANORUploadLogOperationCompleted(object arg) {
            if ((this.AddTORLANORUploadLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTORLANORUploadLogCompleted(this, new AddTORLANORUploadLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetAggregatedLogsByEMail", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetAggregatedLogsByEMail(string filter) {
            object[] results = this.Invoke("GetAggregatedLogsByEMail", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetAggregatedLogsByEMailAsync(string filter) {
            this.GetAggregatedLogsByEMailAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetAggregatedLogsByEMailAsync(string filter, object userState) {
            if ((this.GetAggregatedLogsByEMailOperationCompleted == null)) {
                this.GetAggregatedLogsByEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAggregatedLogsByEMailOperationCompleted);
            }
            this.InvokeAsync("GetAggregatedLogsByEMail", new object[] {
                        filter}, this.GetAggregatedLogsByEMailOperationCompleted, userState);
        }
        
        private void OnGetAggregatedLogsByEMailOperationCompleted(object arg) {
            if ((this.GetAggregatedLogsByEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAggregatedLogsByEMailCompleted(this, new GetAggregatedLogsByEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetAggregatedDRTQLogsByEMail", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetAggregatedDRTQLogsByEMail(string filter) {
            object[] results = this.Invoke("GetAggregatedDRTQLogsByEMail", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetAggregatedDRTQLogsByEMailAsync(string filter) {
            this.GetAggregatedDRTQLogsByEMailAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetAggregatedDRTQLogsByEMailAsync(string filter, object userState) {
            if ((this.GetAggregatedDRTQLogsByEMailOperationCompleted == null)) {
                this.GetAggregatedDRTQLogsByEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAggregatedDRTQLogsByEMailOperationCompleted);
            }
            this.InvokeAsync("GetAggregatedDRTQLogsByEMail", new object[] {
                        filter}, this.GetAggregatedDRTQLogsByEMailOperationCompleted, userState);
        }
        
        private void OnGetAggregatedDRTQLogsByEMailOperationCompleted(object arg) {
            if ((this.GetAggregatedDRTQLogsByEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAggregatedDRTQLogsByEMailCompleted(this, new GetAggregatedDRTQLogsByEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetAggregatedLogsByAgency", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetAggregatedLogsByAgency(string filter) {
            object[] results = this.Invoke("GetAggregatedLogsByAgency", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetAggregatedLogsByAgencyAsync(string filter) {
            this.GetAggregatedLogsByAgencyAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetAggregatedLogsByAgencyAsync(string filter, object userState) {
            if ((this.GetAggregatedLogsByAgencyOperationCompleted == null)) {
                this.GetAggregatedLogsByAgencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAggregatedLogsByAgencyOperationCompleted);
            }
            this.InvokeAsync("GetAggregatedLogsByAgency", new object[] {
                        filter}, this.GetAggregatedLogsByAgencyOperationCompleted, userState);
        }
        
        private void OnGetAggregatedLogsByAgencyOperationCompleted(object arg) {
            if ((this.GetAggregatedLogsByAgencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAggregatedLogsByAgencyCompleted(this, new GetAggregatedLogsByAgencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetAggregatedDRTQLogsByAgency", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetAggregatedDRTQLogsByAgency(string filter) {
            object[] results = this.Invoke("GetAggregatedDRTQLogsByAgency", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetAggregatedDRTQLogsByAgencyAsync(string filter) {
            this.GetAggregatedDRTQLogsByAgencyAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetAggregatedDRTQLogsByAgencyAsync(string filter, object userState) {
            if ((this.GetAggregatedDRTQLogsByAgencyOperationCompleted == null)) {
                this.GetAggregatedDRTQLogsByAgencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAggregatedDRTQLogsByAgencyOperationCompleted);
            }
            this.InvokeAsync("GetAggregatedDRTQLogsByAgency", new object[] {
                        filter}, this.GetAggregatedDRTQLogsByAgencyOperationCompleted, userState);
        }
        
        private void OnGetAggregatedDRTQLogsByAgencyOperationCompleted(object arg) {
            if ((this.GetAggregatedDRTQLogsByAgencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAggregatedDRTQLogsByAgencyCompleted(this, new GetAggregatedDRTQLogsByAgencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetLogsReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetLogsReport(string filter) {
            object[] results = this.Invoke("GetLogsReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetLogsReportAsync(string filter) {
            this.GetLogsReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLogsReportAsync(string filter, object userState) {
            if ((this.GetLogsReportOperationCompleted == null)) {
                this.GetLogsReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogsReportOperationCompleted);
            }
            this.InvokeAsync("GetLogsReport", new object[] {
                        filter}, this.GetLogsReportOperationCompleted, userState);
        }
        
        private void OnGetLogsReportOperationCompleted(object arg) {
            if ((this.GetLogsReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogsReportCompleted(this, new GetLogsReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetContrLogs", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetContrLogs(string filter) {
            object[] results = this.Invoke("GetContrLogs", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetContrLogsAsync(string filter) {
            this.GetContrLogsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetContrLogsAsync(string filter, object userState) {
            if ((this.GetContrLogsOperationCompleted == null)) {
                this.GetContrLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContrLogsOperationCompleted);
            }
            this.InvokeAsync("GetContrLogs", new object[] {
                        filter}, this.GetContrLogsOperationCompleted, userState);
        }
        
        private void OnGetContrLogsOperationCompleted(object arg) {
            if ((this.GetContrLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContrLogsCompleted(this, new GetContrLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetDRTQLogsReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetDRTQLogsReport(string filter) {
            object[] results = this.Invoke("GetDRTQLogsReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetDRTQLogsReportAsync(string filter) {
            this.GetDRTQLogsReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDRTQLogsReportAsync(string filter, object userState) {
            if ((this.GetDRTQLogsReportOperationCompleted == null)) {
                this.GetDRTQLogsReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDRTQLogsReportOperationCompleted);
            }
            this.InvokeAsync("GetDRTQLogsReport", new object[] {
                        filter}, this.GetDRTQLogsReportOperationCompleted, userState);
        }
        
        private void OnGetDRTQLogsReportOperationCompleted(object arg) {
            if ((this.GetDRTQLogsReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDRTQLogsReportCompleted(this, new GetDRTQLogsReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetTORLANORUploadLogs", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetTORLANORUploadLogs(string filter) {
            object[] results = this.Invoke("GetTORLANORUploadLogs", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetTORLANORUploadLogsAsync(string filter) {
            this.GetTORLANORUploadLogsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTORLANORUploadLogsAsync(string filter, object userState) {
            if ((this.GetTORLANORUploadLogsOperationCompleted == null)) {
                this.GetTORLANORUploadLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTORLANORUploadLogsOperationCompleted);
            }
            this.InvokeAsync("GetTORLANORUploadLogs", new object[] {
                        filter}, this.GetTORLANORUploadLogsOperationCompleted, userState);
        }
        
        private void OnGetTORLANORUploadLogsOperationCompleted(object arg) {
            if ((this.GetTORLANORUploadLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTORLANORUploadLogsCompleted(this, new GetTORLANORUploadLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetHOSummary", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetHOSummary(string filter) {
            object[] results = this.Invoke("GetHOSummary", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetHOSummaryAsync(string filter) {
            this.GetHOSummaryAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetHOSummaryAsync(string filter, object userState) {
            if ((this.GetHOSummaryOperationCompleted == null)) {
                this.GetHOSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHOSummaryOperationCompleted);
            }
            this.InvokeAsync("GetHOSummary", new object[] {
                        filter}, this.GetHOSummaryOperationCompleted, userState);
        }
        
        private void OnGetHOSummaryOperationCompleted(object arg) {
            if ((this.GetHOSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHOSummaryCompleted(this, new GetHOSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetRBHOReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetRBHOReport(string filter) {
            object[] results = this.Invoke("GetRBHOReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetRBHOReportAsync(string filter) {
            this.GetRBHOReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetRBHOReportAsync(string filter, object userState) {
            if ((this.GetRBHOReportOperationCompleted == null)) {
                this.GetRBHOReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRBHOReportOperationCompleted);
            }
            this.InvokeAsync("GetRBHOReport", new object[] {
                        filter}, this.GetRBHOReportOperationCompleted, userState);
        }
        
        private void OnGetRBHOReportOperationCompleted(object arg) {
            if ((this.GetRBHOReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRBHOReportCompleted(this, new GetRBHOReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetAggregatedRBReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetAggregatedRBReport(string filter) {
            object[] results = this.Invoke("GetAggregatedRBReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetAggregatedRBReportAsync(string filter) {
            this.GetAggregatedRBReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetAggregatedRBReportAsync(string filter, object userState) {
            if ((this.GetAggregatedRBReportOperationCompleted == null)) {
                this.GetAggregatedRBReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAggregatedRBReportOperationCompleted);
            }
            this.InvokeAsync("GetAggregatedRBReport", new object[] {
                        filter}, this.GetAggregatedRBReportOperationCompleted, userState);
        }
        
        private void OnGetAggregatedRBReportOperationCompleted(object arg) {
            if ((this.GetAggregatedRBReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAggregatedRBReportCompleted(this, new GetAggregatedRBReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetHOQuotesLogs", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetHOQuotesLogs(string filter) {
            object[] results = this.Invoke("GetHOQuotesLogs", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetHOQuotesLogsAsync(string filter) {
            this.GetHOQuotesLogsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetHOQuotesLogsAsync(string filter, object userState) {
            if ((this.GetHOQuotesLogsOperationCompleted == null)) {
                this.GetHOQuotesLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHOQuotesLogsOperationCompleted);
            }
            this.InvokeAsync("GetHOQuotesLogs", new object[] {
                        filter}, this.GetHOQuotesLogsOperationCompleted, userState);
        }
        
        private void OnGetHOQuotesLogsOperationCompleted(object arg) {
            if ((this.GetHOQuotesLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHOQuotesLogsCompleted(this, new GetHOQuotesLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GenerateAllInOneReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GenerateAllInOneReport(string filter) {
            object[] results = this.Invoke("GenerateAllInOneReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateAllInOneReportAsync(string filter) {
            this.GenerateAllInOneReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GenerateAllInOneReportAsync(string filter, object userState) {
            if ((this.GenerateAllInOneReportOperationCompleted == null)) {
                this.GenerateAllInOneReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateAllInOneReportOperationCompleted);
            }
            this.InvokeAsync("GenerateAllInOneReport", new object[] {
                        filter}, this.GenerateAllInOneReportOperationCompleted, userState);
        }
        
        private void OnGenerateAllInOneReportOperationCompleted(object arg) {
            if ((this.GenerateAllInOneReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateAllInOneReportCompleted(this, new GenerateAllInOneReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GenerateDRTQReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GenerateDRTQReport(string filter) {
            object[] results = this.Invoke("GenerateDRTQReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateDRTQReportAsync(string filter) {
            this.GenerateDRTQReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GenerateDRTQReportAsync(string filter, object userState) {
            if ((this.GenerateDRTQReportOperationCompleted == null)) {
                this.GenerateDRTQReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateDRTQReportOperationCompleted);
            }
            this.InvokeAsync("GenerateDRTQReport", new object[] {
                        filter}, this.GenerateDRTQReportOperationCompleted, userState);
        }
        
        private void OnGenerateDRTQReportOperationCompleted(object arg) {
            if ((this.GenerateDRTQReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateDRTQReportCompleted(this, new GenerateDRTQReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GenerateContrLogsReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GenerateContrLogsReport(string filter) {
            object[] results = this.Invoke("GenerateContrLogsReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateContrLogsReportAsync(string filter) {
            this.GenerateContrLogsReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GenerateContrLogsReportAsync(string filter, object userState) {
            if ((this.GenerateContrLogsReportOperationCompleted == null)) {
                this.GenerateContrLogsReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateContrLogsReportOperationCompleted);
            }
            this.InvokeAsync("GenerateContrLogsReport", new object[] {
                        filter}, this.GenerateContrLogsReportOperationCompleted, userState);
        }
        
        private void OnGenerateContrLogsReportOperationCompleted(object arg) {
            if ((this.GenerateContrLogsReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateContrLogsReportCompleted(this, new GenerateContrLogsReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GenerateTORLANORReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GenerateTORLANORReport(string filter) {
            object[] results = this.Invoke("GenerateTORLANORReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateTORLANORReportAsync(string filter) {
            this.GenerateTORLANORReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GenerateTORLANORReportAsync(string filter, object userState) {
            if ((this.GenerateTORLANORReportOperationCompleted == null)) {
                this.GenerateTORLANORReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateTORLANORReportOperationCompleted);
            }
            this.InvokeAsync("GenerateTORLANORReport", new object[] {
                        filter}, this.GenerateTORLANORReportOperationCompleted, userState);
        }
        
        private void OnGenerateTORLANORReportOperationCompleted(object arg) {
            if ((this.GenerateTORLANORReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateTORLANORReportCompleted(this, new GenerateTORLANORReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GenerateHOReport", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GenerateHOReport(string filter) {
            object[] results = this.Invoke("GenerateHOReport", new object[] {
                        filter});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateHOReportAsync(string filter) {
            this.GenerateHOReportAsync(filter, null);
        }
        
        /// <remarks/>
        public void GenerateHOReportAsync(string filter, object userState) {
            if ((this.GenerateHOReportOperationCompleted == null)) {
                this.GenerateHOReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateHOReportOperationCompleted);
            }
            this.InvokeAsync("GenerateHOReport", new object[] {
                        filter}, this.GenerateHOReportOperationCompleted, userState);
        }
        
        private void OnGenerateHOReportOperationCompleted(object arg) {
            if ((this.GenerateHOReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateHOReportCompleted(this, new GenerateHOReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetDRTQCarriers", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetDRTQCarriers() {
            object[] results = this.Invoke("GetDRTQCarriers", new object[0]);
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetDRTQCarriersAsync() {
            this.GetDRTQCarriersAsync(null);
        }
        
        /// <remarks/>
        public void GetDRTQCarriersAsync(object userState) {
            if ((this.GetDRTQCarriersOperationCompleted == null)) {
                this.GetDRTQCarriersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDRTQCarriersOperationCompleted);
            }
            this.InvokeAsync("GetDRTQCarriers", new object[0], this.GetDRTQCarriersOperationCompleted, userState);
        }
        
        private void OnGetDRTQCarriersOperationCompleted(object arg) {
            if ((this.GetDRTQCarriersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDRTQCarriersCompleted(this, new GetDRTQCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetDRTQWholesalers", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetDRTQWholesalers() {
            object[] results = this.Invoke("GetDRTQWholesalers", new object[0]);
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetDRTQWholesalersAsync() {
            this.GetDRTQWholesalersAsync(null);
        }
        
        /// <remarks/>
        public void GetDRTQWholesalersAsync(object userState) {
            if ((this.GetDRTQWholesalersOperationCompleted == null)) {
                this.GetDRTQWholesalersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDRTQWholesalersOperationCompleted);
            }
            this.InvokeAsync("GetDRTQWholesalers", new object[0], this.GetDRTQWholesalersOperationCompleted, userState);
        }
        
        private void OnGetDRTQWholesalersOperationCompleted(object arg) {
            if ((this.GetDRTQWholesalersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDRTQWholesalersCompleted(this, new GetDRTQWholesalersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/GetProjects", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject GetProjects(string Login) {
            object[] results = this.Invoke("GetProjects", new object[] {
                        Login});
            return ((DataObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectsAsync(string Login) {
            this.GetProjectsAsync(Login, null);
        }
        
        /// <remarks/>
        public void GetProjectsAsync(string Login, object userState) {
            if ((this.GetProjectsOperationCompleted == null)) {
                this.GetProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsOperationCompleted);
            }
            this.InvokeAsync("GetProjects", new object[] {
                        Login}, this.GetProjectsOperationCompleted, userState);
        }
        
        private void OnGetProjectsOperationCompleted(object arg) {
            if ((this.GetProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsCompleted(this, new GetProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/CheckUser", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject CheckUser(string login, string password) {
            object[] results = this.Invoke("CheckUser", new object[] {
                        login,
                        password});
            return ((DataObject)(results[0]));
        }

        /// <remarks/>
        public void CheckUserAsync(string login, string password) {
            this.CheckUserAsync(login, password, null);
        }

        /// <remarks/>
        public void CheckUserAsync(string login, string password, object userState) {
            if ((this.CheckUserOperationCompleted == null)) {
                this.CheckUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserOperationCompleted);
            }
            this.InvokeAsync("CheckUser", new object[] {
                        login,
                        password}, this.CheckUserOperationCompleted, userState);
        }
        
        private void OnCheckUserOperationCompleted(object arg) {
            if ((this.CheckUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckUserCompleted(this, new CheckUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalrimex.com/IsTORLANORUploadExists", RequestNamespace="http://jalrimex.com/", ResponseNamespace="http://jalrimex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataObject IsTORLANORUploadExists(int RaterTypeID, int QuoteID) {
            object[] results = this.Invoke("IsTORLANORUploadExists", new object[] {
                        RaterTypeID,
                        QuoteID});
            return ((DataObject)(results[0]));
        }

        /// <remarks/>
        public void IsTORLANORUploadExistsAsync(int RaterTypeID, int QuoteID) {
            this.IsTORLANORUploadExistsAsync(RaterTypeID, QuoteID, null);
        }

        /// <remarks/>
        public void IsTORLANORUploadExistsAsync(int RaterTypeID, int QuoteID, object userState) {
            if ((this.IsTORLANORUploadExistsOperationCompleted == null)) {
                this.IsTORLANORUploadExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsTORLANORUploadExistsOperationCompleted);
            }
            this.InvokeAsync("IsTORLANORUploadExists", new object[] {
                        RaterTypeID,
                        QuoteID}, this.IsTORLANORUploadExistsOperationCompleted, userState);
        }
        
        private void OnIsTORLANORUploadExistsOperationCompleted(object arg) {
            if ((this.IsTORLANORUploadExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsTORLANORUploadExistsCompleted(this, new IsTORLANORUploadExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
}
