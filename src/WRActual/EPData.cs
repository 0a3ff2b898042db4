#pragma warning disable 1591

namespace WebApplication1.WRActual {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.8922")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EPDataSoap", Namespace="http://Endpoint.Service.DravaVan.com")]
    public class EPData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetEmployeeMasterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeUDMasterDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeQualificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeWorkExperienceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeMasterData1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeUDMasterData1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeQualification1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeWorkExperience1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeUDFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeUDFData1OperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public EPData() {
            this.Url = global::WebApplication1.Properties.Settings.Default.WebApplication1_WRActual_EPData;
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
        
        public event GetEmployeeMasterDataCompletedEventHandler GetEmployeeMasterDataCompleted;
        
        public event GetEmployeeUDMasterDataCompletedEventHandler GetEmployeeUDMasterDataCompleted;
        
        public event GetEmployeeQualificationCompletedEventHandler GetEmployeeQualificationCompleted;
        
        public event GetEmployeeWorkExperienceCompletedEventHandler GetEmployeeWorkExperienceCompleted;
        
        public event GetEmployeeMasterData1CompletedEventHandler GetEmployeeMasterData1Completed;
        
        public event GetEmployeeUDMasterData1CompletedEventHandler GetEmployeeUDMasterData1Completed;
        
        public event GetEmployeeQualification1CompletedEventHandler GetEmployeeQualification1Completed;
        
        public event GetEmployeeWorkExperience1CompletedEventHandler GetEmployeeWorkExperience1Completed;
        
        public event GetEmployeeUDFDataCompletedEventHandler GetEmployeeUDFDataCompleted;
        
        public event GetEmployeeUDFData1CompletedEventHandler GetEmployeeUDFData1Completed;
        
        public event HelloCompletedEventHandler HelloCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/ForSingleDatabase", RequestElementName="ForSingleDatabase", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="ForSingleDatabaseResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ForSingleDatabaseResult")]
        public string GetEmployeeMasterData(string cmpcode, string username, string password, string fieldlist, string filter) {
            object[] results = this.Invoke("GetEmployeeMasterData", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeMasterDataAsync(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.GetEmployeeMasterDataAsync(cmpcode, username, password, fieldlist, filter, null);
        }
        
        public void GetEmployeeMasterDataAsync(string cmpcode, string username, string password, string fieldlist, string filter, object userState) {
            if ((this.GetEmployeeMasterDataOperationCompleted == null)) {
                this.GetEmployeeMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeMasterDataOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeMasterData", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter}, this.GetEmployeeMasterDataOperationCompleted, userState);
        }
        
        private void OnGetEmployeeMasterDataOperationCompleted(object arg) {
            if ((this.GetEmployeeMasterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeMasterDataCompleted(this, new GetEmployeeMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeUDMasterData_SingleDB", RequestElementName="GetEmployeeUDMasterData_SingleDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeUDMasterData_SingleDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeUDMasterData_SingleDBResult")]
        public string GetEmployeeUDMasterData(string cmpcode, string username, string password, string fieldlist, string filter) {
            object[] results = this.Invoke("GetEmployeeUDMasterData", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeUDMasterDataAsync(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.GetEmployeeUDMasterDataAsync(cmpcode, username, password, fieldlist, filter, null);
        }
        
        public void GetEmployeeUDMasterDataAsync(string cmpcode, string username, string password, string fieldlist, string filter, object userState) {
            if ((this.GetEmployeeUDMasterDataOperationCompleted == null)) {
                this.GetEmployeeUDMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeUDMasterDataOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeUDMasterData", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter}, this.GetEmployeeUDMasterDataOperationCompleted, userState);
        }
        
        private void OnGetEmployeeUDMasterDataOperationCompleted(object arg) {
            if ((this.GetEmployeeUDMasterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeUDMasterDataCompleted(this, new GetEmployeeUDMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeQualification_SingleDB", RequestElementName="GetEmployeeQualification_SingleDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeQualification_SingleDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeQualification_SingleDBResult")]
        public string GetEmployeeQualification(string cmpcode, string username, string password, string fieldlist, string filter) {
            object[] results = this.Invoke("GetEmployeeQualification", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeQualificationAsync(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.GetEmployeeQualificationAsync(cmpcode, username, password, fieldlist, filter, null);
        }
        
        public void GetEmployeeQualificationAsync(string cmpcode, string username, string password, string fieldlist, string filter, object userState) {
            if ((this.GetEmployeeQualificationOperationCompleted == null)) {
                this.GetEmployeeQualificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeQualificationOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeQualification", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter}, this.GetEmployeeQualificationOperationCompleted, userState);
        }
        
        private void OnGetEmployeeQualificationOperationCompleted(object arg) {
            if ((this.GetEmployeeQualificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeQualificationCompleted(this, new GetEmployeeQualificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeWorkExperience_SingleDB", RequestElementName="GetEmployeeWorkExperience_SingleDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeWorkExperience_SingleDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeWorkExperience_SingleDBResult")]
        public string GetEmployeeWorkExperience(string cmpcode, string username, string password, string fieldlist, string filter) {
            object[] results = this.Invoke("GetEmployeeWorkExperience", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeWorkExperienceAsync(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.GetEmployeeWorkExperienceAsync(cmpcode, username, password, fieldlist, filter, null);
        }
        
        public void GetEmployeeWorkExperienceAsync(string cmpcode, string username, string password, string fieldlist, string filter, object userState) {
            if ((this.GetEmployeeWorkExperienceOperationCompleted == null)) {
                this.GetEmployeeWorkExperienceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeWorkExperienceOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeWorkExperience", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter}, this.GetEmployeeWorkExperienceOperationCompleted, userState);
        }
        
        private void OnGetEmployeeWorkExperienceOperationCompleted(object arg) {
            if ((this.GetEmployeeWorkExperienceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeWorkExperienceCompleted(this, new GetEmployeeWorkExperienceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/ForMultipleDatabase", RequestElementName="ForMultipleDatabase", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="ForMultipleDatabaseResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ForMultipleDatabaseResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetEmployeeMasterData1")]
        public string GetEmployeeMasterData(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            object[] results = this.Invoke("GetEmployeeMasterData1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeMasterData1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.GetEmployeeMasterData1Async(cmpcode, username, password, fieldlist, filter, dbkey, dbcode, null);
        }
        
        public void GetEmployeeMasterData1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode, object userState) {
            if ((this.GetEmployeeMasterData1OperationCompleted == null)) {
                this.GetEmployeeMasterData1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeMasterData1OperationCompleted);
            }
            this.InvokeAsync("GetEmployeeMasterData1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode}, this.GetEmployeeMasterData1OperationCompleted, userState);
        }
        
        private void OnGetEmployeeMasterData1OperationCompleted(object arg) {
            if ((this.GetEmployeeMasterData1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeMasterData1Completed(this, new GetEmployeeMasterData1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeUDMasterData_MultiDB", RequestElementName="GetEmployeeUDMasterData_MultiDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeUDMasterData_MultiDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeUDMasterData_MultiDBResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetEmployeeUDMasterData1")]
        public string GetEmployeeUDMasterData(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            object[] results = this.Invoke("GetEmployeeUDMasterData1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeUDMasterData1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.GetEmployeeUDMasterData1Async(cmpcode, username, password, fieldlist, filter, dbkey, dbcode, null);
        }
        
        public void GetEmployeeUDMasterData1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode, object userState) {
            if ((this.GetEmployeeUDMasterData1OperationCompleted == null)) {
                this.GetEmployeeUDMasterData1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeUDMasterData1OperationCompleted);
            }
            this.InvokeAsync("GetEmployeeUDMasterData1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode}, this.GetEmployeeUDMasterData1OperationCompleted, userState);
        }
        
        private void OnGetEmployeeUDMasterData1OperationCompleted(object arg) {
            if ((this.GetEmployeeUDMasterData1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeUDMasterData1Completed(this, new GetEmployeeUDMasterData1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeQualification_MultiDB", RequestElementName="GetEmployeeQualification_MultiDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeQualification_MultiDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeQualification_MultiDBResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetEmployeeQualification1")]
        public string GetEmployeeQualification(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            object[] results = this.Invoke("GetEmployeeQualification1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeQualification1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.GetEmployeeQualification1Async(cmpcode, username, password, fieldlist, filter, dbkey, dbcode, null);
        }
        
        public void GetEmployeeQualification1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode, object userState) {
            if ((this.GetEmployeeQualification1OperationCompleted == null)) {
                this.GetEmployeeQualification1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeQualification1OperationCompleted);
            }
            this.InvokeAsync("GetEmployeeQualification1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode}, this.GetEmployeeQualification1OperationCompleted, userState);
        }
        
        private void OnGetEmployeeQualification1OperationCompleted(object arg) {
            if ((this.GetEmployeeQualification1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeQualification1Completed(this, new GetEmployeeQualification1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeWorkExperience_MultiDB", RequestElementName="GetEmployeeWorkExperience_MultiDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeWorkExperience_MultiDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeWorkExperience_MultiDBResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetEmployeeWorkExperience1")]
        public string GetEmployeeWorkExperience(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            object[] results = this.Invoke("GetEmployeeWorkExperience1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeWorkExperience1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.GetEmployeeWorkExperience1Async(cmpcode, username, password, fieldlist, filter, dbkey, dbcode, null);
        }
        
        public void GetEmployeeWorkExperience1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode, object userState) {
            if ((this.GetEmployeeWorkExperience1OperationCompleted == null)) {
                this.GetEmployeeWorkExperience1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeWorkExperience1OperationCompleted);
            }
            this.InvokeAsync("GetEmployeeWorkExperience1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode}, this.GetEmployeeWorkExperience1OperationCompleted, userState);
        }
        
        private void OnGetEmployeeWorkExperience1OperationCompleted(object arg) {
            if ((this.GetEmployeeWorkExperience1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeWorkExperience1Completed(this, new GetEmployeeWorkExperience1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeUDFData_SingleDB", RequestElementName="GetEmployeeUDFData_SingleDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeUDFData_SingleDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeUDFData_SingleDBResult")]
        public string GetEmployeeUDFData(string cmpcode, string username, string password, string fieldlist, string filter) {
            object[] results = this.Invoke("GetEmployeeUDFData", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeUDFDataAsync(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.GetEmployeeUDFDataAsync(cmpcode, username, password, fieldlist, filter, null);
        }
        
        public void GetEmployeeUDFDataAsync(string cmpcode, string username, string password, string fieldlist, string filter, object userState) {
            if ((this.GetEmployeeUDFDataOperationCompleted == null)) {
                this.GetEmployeeUDFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeUDFDataOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeUDFData", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter}, this.GetEmployeeUDFDataOperationCompleted, userState);
        }
        
        private void OnGetEmployeeUDFDataOperationCompleted(object arg) {
            if ((this.GetEmployeeUDFDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeUDFDataCompleted(this, new GetEmployeeUDFDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/GetEmployeeUDFData_MultiDB", RequestElementName="GetEmployeeUDFData_MultiDB", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseElementName="GetEmployeeUDFData_MultiDBResponse", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmployeeUDFData_MultiDBResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetEmployeeUDFData1")]
        public string GetEmployeeUDFData(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            object[] results = this.Invoke("GetEmployeeUDFData1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode});
            return ((string)(results[0]));
        }
        
        public void GetEmployeeUDFData1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.GetEmployeeUDFData1Async(cmpcode, username, password, fieldlist, filter, dbkey, dbcode, null);
        }
        
        public void GetEmployeeUDFData1Async(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode, object userState) {
            if ((this.GetEmployeeUDFData1OperationCompleted == null)) {
                this.GetEmployeeUDFData1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeUDFData1OperationCompleted);
            }
            this.InvokeAsync("GetEmployeeUDFData1", new object[] {
                        cmpcode,
                        username,
                        password,
                        fieldlist,
                        filter,
                        dbkey,
                        dbcode}, this.GetEmployeeUDFData1OperationCompleted, userState);
        }
        
        private void OnGetEmployeeUDFData1OperationCompleted(object arg) {
            if ((this.GetEmployeeUDFData1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeUDFData1Completed(this, new GetEmployeeUDFData1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Endpoint.Service.DravaVan.com/Hello", RequestNamespace="http://Endpoint.Service.DravaVan.com", ResponseNamespace="http://Endpoint.Service.DravaVan.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Hello() {
            object[] results = this.Invoke("Hello", new object[0]);
            return ((string)(results[0]));
        }
        
        public void HelloAsync() {
            this.HelloAsync(null);
        }
        
        public void HelloAsync(object userState) {
            if ((this.HelloOperationCompleted == null)) {
                this.HelloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloOperationCompleted);
            }
            this.InvokeAsync("Hello", new object[0], this.HelloOperationCompleted, userState);
        }
        
        private void OnHelloOperationCompleted(object arg) {
            if ((this.HelloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloCompleted(this, new HelloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}

#pragma warning restore 1591
