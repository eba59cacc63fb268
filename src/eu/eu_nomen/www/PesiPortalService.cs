namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getGUIDCompletedEventHandler(object sender, getGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordByGUIDCompletedEventHandler(object sender, getPESIRecordByGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESINameByGUIDCompletedEventHandler(object sender, getPESINameByGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordsCompletedEventHandler(object sender, getPESIRecordsCompletedEventArgs e);
    
    [System.Web.Services.WebServiceBindingAttribute(Name="PESINameServiceBinding", Namespace="http://PESI/v0.5")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PESIRecord))]
    public partial class PesiPortalService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PesiPortalService() {
            this.Url = "http://www.eu-nomen.eu/portal/soap.php";
        }

        public event getGUIDCompletedEventHandler getGUIDCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getGUID", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getGUID(string scientificname) {
            object[] results = this.Invoke("getGUID", new object[] { scientificname });
            return ((string)(results[0]));
        }

        public void getGUIDAsync(string scientificname) {
            this.InvokeAsync("getGUID", new object[] { scientificname }, this.OngetGUIDOperationCompleted, null);
        }

        private void OngetGUIDOperationCompleted(object arg) {
            if ((this.getGUIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getGUIDCompleted(this, new getGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event getPESIRecordByGUIDCompletedEventHandler getPESIRecordByGUIDCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESIRecordByGUID", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PESIRecord getPESIRecordByGUID(string GUID) {
            object[] results = this.Invoke("getPESIRecordByGUID", new object[] { GUID });
            return ((PESIRecord)(results[0]));
        }

        public void getPESIRecordByGUIDAsync(string GUID) {
            this.InvokeAsync("getPESIRecordByGUID", new object[] { GUID }, this.OngetPESIRecordByGUIDOperationCompleted, null);
        }

        private void OngetPESIRecordByGUIDOperationCompleted(object arg) {
            if ((this.getPESIRecordByGUIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getPESIRecordByGUIDCompleted(this, new getPESIRecordByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event getPESINameByGUIDCompletedEventHandler getPESINameByGUIDCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESINameByGUID", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getPESINameByGUID(string GUID) {
            object[] results = this.Invoke("getPESINameByGUID", new object[] { GUID });
            return ((string)(results[0]));
        }

        public void getPESINameByGUIDAsync(string GUID) {
            this.InvokeAsync("getPESINameByGUID", new object[] { GUID }, this.OngetPESINameByGUIDOperationCompleted, null);
        }

        private void OngetPESINameByGUIDOperationCompleted(object arg) {
            if ((this.getPESINameByGUIDCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getPESINameByGUIDCompleted(this, new getPESINameByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event getPESIRecordsCompletedEventHandler getPESIRecordsCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESIRecords", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PESIRecord[] getPESIRecords(string scientificname, bool like) {
            object[] results = this.Invoke("getPESIRecords", new object[] { scientificname, like });
            return ((PESIRecord[])(results[0]));
        }

        public void getPESIRecordsAsync(string scientificname, bool like) {
            this.InvokeAsync("getPESIRecords", new object[] { scientificname, like }, this.OngetPESIRecordsOperationCompleted, null);
        }

        private void OngetPESIRecordsOperationCompleted(object arg) {
            if ((this.getPESIRecordsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getPESIRecordsCompleted(this, new getPESIRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://PESI/v0.5")]
    public partial class PESIRecord {
        public string GUID;
        public string url;
        public string scientificname;
        public string authority;
        public string rank;
        public string status;
        public string valid_guid;
        public string valid_name;
        public string valid_authority;
        public string kingdom;
        public string phylum;
        public string @class;
        public string @order;
        public string family;
        public string genus;
        public string citation;
        public string match_type;
    }

    public partial class getGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getPESIRecordByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPESIRecordByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public PESIRecord Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PESIRecord)(this.results[0]));
            }
        }
    }

    public partial class getPESINameByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPESINameByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getPESIRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPESIRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public PESIRecord[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PESIRecord[])(this.results[0]));
            }
        }
    }
}
