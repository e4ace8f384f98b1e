#pragma warning disable 1591

namespace WebMappingTool.localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tools.example/WebMappingToolsWS")]
    public class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback VerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_Login2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetNextCreativeToTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetNextCreativeToVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetListToVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LockCreativeToVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetListToTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LockCreativeToTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LockCreativeToTitle2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LockCreativeToVerify2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_LockCreativeToVerify3OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToTitle2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToVerify2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetListToTitle2OperationCompleted;
        
        private System.Threading.SendOrPostCallback load_admin_id_valueOperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToTitle3OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToTitle4OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_ProcessCreativeToVerify3OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetListToTitle3OperationCompleted;
        
        private System.Threading.SendOrPostCallback WMT_GetListToTitle4OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetListToTitle5OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetListToVerify2OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetListToVerify3OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetListToVerify4OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetListToVerify5OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetListToVerify6OperationCompleted;

		private System.Threading.SendOrPostCallback GetAllMarketsOperationCompleted;

		private System.Threading.SendOrPostCallback GetAllMarkets2OperationCompleted;

		private System.Threading.SendOrPostCallback WMT_GetLanguagesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service1() {
            this.Url = global::WebMappingTool.Properties.Settings.Default.WebMappingTool_localhost_Service1;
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
        
        public event VerifyCompletedEventHandler VerifyCompleted;
        
        public event WMT_LoginCompletedEventHandler WMT_LoginCompleted;
        
        public event WMT_Login2CompletedEventHandler WMT_Login2Completed;
        
        public event WMT_LogoutCompletedEventHandler WMT_LogoutCompleted;
        
        public event WMT_GetNextCreativeToTitleCompletedEventHandler WMT_GetNextCreativeToTitleCompleted;
        
        public event WMT_GetNextCreativeToVerifyCompletedEventHandler WMT_GetNextCreativeToVerifyCompleted;
        
        public event WMT_ProcessCreativeToTitleCompletedEventHandler WMT_ProcessCreativeToTitleCompleted;
        
        public event WMT_ProcessCreativeToVerifyCompletedEventHandler WMT_ProcessCreativeToVerifyCompleted;
        
        public event WMT_GetListToVerifyCompletedEventHandler WMT_GetListToVerifyCompleted;
        
        public event WMT_LockCreativeToVerifyCompletedEventHandler WMT_LockCreativeToVerifyCompleted;
        
        public event WMT_GetListToTitleCompletedEventHandler WMT_GetListToTitleCompleted;
        
        public event WMT_LockCreativeToTitleCompletedEventHandler WMT_LockCreativeToTitleCompleted;
        
        public event WMT_LockCreativeToTitle2CompletedEventHandler WMT_LockCreativeToTitle2Completed;
        
        public event WMT_LockCreativeToVerify2CompletedEventHandler WMT_LockCreativeToVerify2Completed;
        
        public event WMT_LockCreativeToVerify3CompletedEventHandler WMT_LockCreativeToVerify3Completed;
        
        public event WMT_ProcessCreativeToTitle2CompletedEventHandler WMT_ProcessCreativeToTitle2Completed;
        
        public event WMT_ProcessCreativeToVerify2CompletedEventHandler WMT_ProcessCreativeToVerify2Completed;
        
        public event WMT_GetListToTitle2CompletedEventHandler WMT_GetListToTitle2Completed;
        
        public event load_admin_id_valueCompletedEventHandler load_admin_id_valueCompleted;
        
        public event WMT_ProcessCreativeToTitle3CompletedEventHandler WMT_ProcessCreativeToTitle3Completed;
        
        public event WMT_ProcessCreativeToTitle4CompletedEventHandler WMT_ProcessCreativeToTitle4Completed;
        
        public event WMT_ProcessCreativeToVerify3CompletedEventHandler WMT_ProcessCreativeToVerify3Completed;
        
        public event WMT_GetListToTitle3CompletedEventHandler WMT_GetListToTitle3Completed;
        
        public event WMT_GetListToTitle4CompletedEventHandler WMT_GetListToTitle4Completed;

		public event WMT_GetListToTitle5CompletedEventHandler WMT_GetListToTitle5Completed;

		public event WMT_GetListToVerify2CompletedEventHandler WMT_GetListToVerify2Completed;

		public event WMT_GetListToVerify3CompletedEventHandler WMT_GetListToVerify3Completed;

		public event WMT_GetListToVerify4CompletedEventHandler WMT_GetListToVerify4Completed;

		public event WMT_GetListToVerify5CompletedEventHandler WMT_GetListToVerify5Completed;

		public event WMT_GetListToVerify6CompletedEventHandler WMT_GetListToVerify6Completed;

		public event GetAllMarketsCompletedEventHandler GetAllMarketsCompleted;

		public event GetAllMarkets2CompletedEventHandler GetAllMarkets2Completed;

		public event WMT_GetLanguagesCompletedEventHandler WMT_GetLanguagesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/Verify", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Verify(string username, string password) {
            object[] results = this.Invoke("Verify", new object[] {
                        username,
                        password});
            return ((int)(results[0]));
        }
        
        public void VerifyAsync(string username, string password) {
            this.VerifyAsync(username, password, null);
        }
        
        public void VerifyAsync(string username, string password, object userState) {
            if ((this.VerifyOperationCompleted == null)) {
                this.VerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOperationCompleted);
            }
            this.InvokeAsync("Verify", new object[] {
                        username,
                        password}, this.VerifyOperationCompleted, userState);
        }
        
        private void OnVerifyOperationCompleted(object arg) {
            if ((this.VerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCompleted(this, new VerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_Login", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_Login(string username, string password, string application_version, bool verify_session) {
            object[] results = this.Invoke("WMT_Login", new object[] {
                        username,
                        password,
                        application_version,
                        verify_session});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_LoginAsync(string username, string password, string application_version, bool verify_session) {
            this.WMT_LoginAsync(username, password, application_version, verify_session, null);
        }
        
        public void WMT_LoginAsync(string username, string password, string application_version, bool verify_session, object userState) {
            if ((this.WMT_LoginOperationCompleted == null)) {
                this.WMT_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LoginOperationCompleted);
            }
            this.InvokeAsync("WMT_Login", new object[] {
                        username,
                        password,
                        application_version,
                        verify_session}, this.WMT_LoginOperationCompleted, userState);
        }
        
        private void OnWMT_LoginOperationCompleted(object arg) {
            if ((this.WMT_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LoginCompleted(this, new WMT_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_Login2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_Login2(string username, string password, string application_version, bool verify_session, bool verify_AI_session) {
            object[] results = this.Invoke("WMT_Login2", new object[] {
                        username,
                        password,
                        application_version,
                        verify_session,
                        verify_AI_session});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_Login2Async(string username, string password, string application_version, bool verify_session, bool verify_AI_session) {
            this.WMT_Login2Async(username, password, application_version, verify_session, verify_AI_session, null);
        }
        
        public void WMT_Login2Async(string username, string password, string application_version, bool verify_session, bool verify_AI_session, object userState) {
            if ((this.WMT_Login2OperationCompleted == null)) {
                this.WMT_Login2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_Login2OperationCompleted);
            }
            this.InvokeAsync("WMT_Login2", new object[] {
                        username,
                        password,
                        application_version,
                        verify_session,
                        verify_AI_session}, this.WMT_Login2OperationCompleted, userState);
        }
        
        private void OnWMT_Login2OperationCompleted(object arg) {
            if ((this.WMT_Login2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_Login2Completed(this, new WMT_Login2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_Logout", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_Logout(string username, string password, int session_id) {
            this.Invoke("WMT_Logout", new object[] {
                        username,
                        password,
                        session_id});
        }
        
        public void WMT_LogoutAsync(string username, string password, int session_id) {
            this.WMT_LogoutAsync(username, password, session_id, null);
        }
        
        public void WMT_LogoutAsync(string username, string password, int session_id, object userState) {
            if ((this.WMT_LogoutOperationCompleted == null)) {
                this.WMT_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LogoutOperationCompleted);
            }
            this.InvokeAsync("WMT_Logout", new object[] {
                        username,
                        password,
                        session_id}, this.WMT_LogoutOperationCompleted, userState);
        }
        
        private void OnWMT_LogoutOperationCompleted(object arg) {
            if ((this.WMT_LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetNextCreativeToTitle", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetNextCreativeToTitle(string username, string password, int mapping_session_id, int last_creative_id, int last_frequency) {
            object[] results = this.Invoke("WMT_GetNextCreativeToTitle", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        last_creative_id,
                        last_frequency});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetNextCreativeToTitleAsync(string username, string password, int mapping_session_id, int last_creative_id, int last_frequency) {
            this.WMT_GetNextCreativeToTitleAsync(username, password, mapping_session_id, last_creative_id, last_frequency, null);
        }
        
        public void WMT_GetNextCreativeToTitleAsync(string username, string password, int mapping_session_id, int last_creative_id, int last_frequency, object userState) {
            if ((this.WMT_GetNextCreativeToTitleOperationCompleted == null)) {
                this.WMT_GetNextCreativeToTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetNextCreativeToTitleOperationCompleted);
            }
            this.InvokeAsync("WMT_GetNextCreativeToTitle", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        last_creative_id,
                        last_frequency}, this.WMT_GetNextCreativeToTitleOperationCompleted, userState);
        }
        
        private void OnWMT_GetNextCreativeToTitleOperationCompleted(object arg) {
            if ((this.WMT_GetNextCreativeToTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetNextCreativeToTitleCompleted(this, new WMT_GetNextCreativeToTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetNextCreativeToVerify", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetNextCreativeToVerify(string username, string password, int mapping_session_id, int last_creative_id, int last_frequency, int user_id) {
            object[] results = this.Invoke("WMT_GetNextCreativeToVerify", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        last_creative_id,
                        last_frequency,
                        user_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetNextCreativeToVerifyAsync(string username, string password, int mapping_session_id, int last_creative_id, int last_frequency, int user_id) {
            this.WMT_GetNextCreativeToVerifyAsync(username, password, mapping_session_id, last_creative_id, last_frequency, user_id, null);
        }
        
        public void WMT_GetNextCreativeToVerifyAsync(string username, string password, int mapping_session_id, int last_creative_id, int last_frequency, int user_id, object userState) {
            if ((this.WMT_GetNextCreativeToVerifyOperationCompleted == null)) {
                this.WMT_GetNextCreativeToVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetNextCreativeToVerifyOperationCompleted);
            }
            this.InvokeAsync("WMT_GetNextCreativeToVerify", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        last_creative_id,
                        last_frequency,
                        user_id}, this.WMT_GetNextCreativeToVerifyOperationCompleted, userState);
        }
        
        private void OnWMT_GetNextCreativeToVerifyOperationCompleted(object arg) {
            if ((this.WMT_GetNextCreativeToVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetNextCreativeToVerifyCompleted(this, new WMT_GetNextCreativeToVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToTitle", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToTitle(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id) {
            this.Invoke("WMT_ProcessCreativeToTitle", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id});
        }
        
        public void WMT_ProcessCreativeToTitleAsync(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id) {
            this.WMT_ProcessCreativeToTitleAsync(username, password, creative_id, title_id, user_id, ad_session_id, null);
        }
        
        public void WMT_ProcessCreativeToTitleAsync(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, object userState) {
            if ((this.WMT_ProcessCreativeToTitleOperationCompleted == null)) {
                this.WMT_ProcessCreativeToTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToTitleOperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToTitle", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id}, this.WMT_ProcessCreativeToTitleOperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToTitleOperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToTitleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToVerify", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToVerify(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id) {
            this.Invoke("WMT_ProcessCreativeToVerify", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        verified,
                        user_id,
                        ad_session_id});
        }
        
        public void WMT_ProcessCreativeToVerifyAsync(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id) {
            this.WMT_ProcessCreativeToVerifyAsync(username, password, creative_id, title_id, verified, user_id, ad_session_id, null);
        }
        
        public void WMT_ProcessCreativeToVerifyAsync(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, object userState) {
            if ((this.WMT_ProcessCreativeToVerifyOperationCompleted == null)) {
                this.WMT_ProcessCreativeToVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToVerifyOperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToVerify", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        verified,
                        user_id,
                        ad_session_id}, this.WMT_ProcessCreativeToVerifyOperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToVerifyOperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToVerifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToVerify", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToVerify(string username, string password, int user_id) {
            object[] results = this.Invoke("WMT_GetListToVerify", new object[] {
                        username,
                        password,
                        user_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToVerifyAsync(string username, string password, int user_id) {
            this.WMT_GetListToVerifyAsync(username, password, user_id, null);
        }
        
        public void WMT_GetListToVerifyAsync(string username, string password, int user_id, object userState) {
            if ((this.WMT_GetListToVerifyOperationCompleted == null)) {
                this.WMT_GetListToVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToVerifyOperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToVerify", new object[] {
                        username,
                        password,
                        user_id}, this.WMT_GetListToVerifyOperationCompleted, userState);
        }
        
        private void OnWMT_GetListToVerifyOperationCompleted(object arg) {
            if ((this.WMT_GetListToVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToVerifyCompleted(this, new WMT_GetListToVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_LockCreativeToVerify", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_LockCreativeToVerify(string username, string password, int mapping_session_id, int creative_id, int user_id) {
            object[] results = this.Invoke("WMT_LockCreativeToVerify", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        creative_id,
                        user_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_LockCreativeToVerifyAsync(string username, string password, int mapping_session_id, int creative_id, int user_id) {
            this.WMT_LockCreativeToVerifyAsync(username, password, mapping_session_id, creative_id, user_id, null);
        }
        
        public void WMT_LockCreativeToVerifyAsync(string username, string password, int mapping_session_id, int creative_id, int user_id, object userState) {
            if ((this.WMT_LockCreativeToVerifyOperationCompleted == null)) {
                this.WMT_LockCreativeToVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LockCreativeToVerifyOperationCompleted);
            }
            this.InvokeAsync("WMT_LockCreativeToVerify", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        creative_id,
                        user_id}, this.WMT_LockCreativeToVerifyOperationCompleted, userState);
        }
        
        private void OnWMT_LockCreativeToVerifyOperationCompleted(object arg) {
            if ((this.WMT_LockCreativeToVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LockCreativeToVerifyCompleted(this, new WMT_LockCreativeToVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToTitle", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToTitle(string username, string password) {
            object[] results = this.Invoke("WMT_GetListToTitle", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToTitleAsync(string username, string password) {
            this.WMT_GetListToTitleAsync(username, password, null);
        }
        
        public void WMT_GetListToTitleAsync(string username, string password, object userState) {
            if ((this.WMT_GetListToTitleOperationCompleted == null)) {
                this.WMT_GetListToTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToTitleOperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToTitle", new object[] {
                        username,
                        password}, this.WMT_GetListToTitleOperationCompleted, userState);
        }
        
        private void OnWMT_GetListToTitleOperationCompleted(object arg) {
            if ((this.WMT_GetListToTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToTitleCompleted(this, new WMT_GetListToTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_LockCreativeToTitle", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_LockCreativeToTitle(string username, string password, int creative_id, int mapping_session_id) {
            object[] results = this.Invoke("WMT_LockCreativeToTitle", new object[] {
                        username,
                        password,
                        creative_id,
                        mapping_session_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_LockCreativeToTitleAsync(string username, string password, int creative_id, int mapping_session_id) {
            this.WMT_LockCreativeToTitleAsync(username, password, creative_id, mapping_session_id, null);
        }
        
        public void WMT_LockCreativeToTitleAsync(string username, string password, int creative_id, int mapping_session_id, object userState) {
            if ((this.WMT_LockCreativeToTitleOperationCompleted == null)) {
                this.WMT_LockCreativeToTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LockCreativeToTitleOperationCompleted);
            }
            this.InvokeAsync("WMT_LockCreativeToTitle", new object[] {
                        username,
                        password,
                        creative_id,
                        mapping_session_id}, this.WMT_LockCreativeToTitleOperationCompleted, userState);
        }
        
        private void OnWMT_LockCreativeToTitleOperationCompleted(object arg) {
            if ((this.WMT_LockCreativeToTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LockCreativeToTitleCompleted(this, new WMT_LockCreativeToTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_LockCreativeToTitle2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_LockCreativeToTitle2(string username, string password, int creative_id, int mapping_session_id, bool redoMode) {
            object[] results = this.Invoke("WMT_LockCreativeToTitle2", new object[] {
                        username,
                        password,
                        creative_id,
                        mapping_session_id,
                        redoMode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_LockCreativeToTitle2Async(string username, string password, int creative_id, int mapping_session_id, bool redoMode) {
            this.WMT_LockCreativeToTitle2Async(username, password, creative_id, mapping_session_id, redoMode, null);
        }
        
        public void WMT_LockCreativeToTitle2Async(string username, string password, int creative_id, int mapping_session_id, bool redoMode, object userState) {
            if ((this.WMT_LockCreativeToTitle2OperationCompleted == null)) {
                this.WMT_LockCreativeToTitle2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LockCreativeToTitle2OperationCompleted);
            }
            this.InvokeAsync("WMT_LockCreativeToTitle2", new object[] {
                        username,
                        password,
                        creative_id,
                        mapping_session_id,
                        redoMode}, this.WMT_LockCreativeToTitle2OperationCompleted, userState);
        }
        
        private void OnWMT_LockCreativeToTitle2OperationCompleted(object arg) {
            if ((this.WMT_LockCreativeToTitle2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LockCreativeToTitle2Completed(this, new WMT_LockCreativeToTitle2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_LockCreativeToVerify2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_LockCreativeToVerify2(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode) {
            object[] results = this.Invoke("WMT_LockCreativeToVerify2", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        creative_id,
                        user_id,
                        redoMode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_LockCreativeToVerify2Async(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode) {
            this.WMT_LockCreativeToVerify2Async(username, password, mapping_session_id, creative_id, user_id, redoMode, null);
        }
        
        public void WMT_LockCreativeToVerify2Async(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode, object userState) {
            if ((this.WMT_LockCreativeToVerify2OperationCompleted == null)) {
                this.WMT_LockCreativeToVerify2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LockCreativeToVerify2OperationCompleted);
            }
            this.InvokeAsync("WMT_LockCreativeToVerify2", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        creative_id,
                        user_id,
                        redoMode}, this.WMT_LockCreativeToVerify2OperationCompleted, userState);
        }
        
        private void OnWMT_LockCreativeToVerify2OperationCompleted(object arg) {
            if ((this.WMT_LockCreativeToVerify2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LockCreativeToVerify2Completed(this, new WMT_LockCreativeToVerify2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_LockCreativeToVerify3", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_LockCreativeToVerify3(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode, bool junked) {
            object[] results = this.Invoke("WMT_LockCreativeToVerify3", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        creative_id,
                        user_id,
                        redoMode,
                        junked});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_LockCreativeToVerify3Async(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode, bool junked) {
            this.WMT_LockCreativeToVerify3Async(username, password, mapping_session_id, creative_id, user_id, redoMode, junked, null);
        }
        
        public void WMT_LockCreativeToVerify3Async(string username, string password, int mapping_session_id, int creative_id, int user_id, bool redoMode, bool junked, object userState) {
            if ((this.WMT_LockCreativeToVerify3OperationCompleted == null)) {
                this.WMT_LockCreativeToVerify3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_LockCreativeToVerify3OperationCompleted);
            }
            this.InvokeAsync("WMT_LockCreativeToVerify3", new object[] {
                        username,
                        password,
                        mapping_session_id,
                        creative_id,
                        user_id,
                        redoMode,
                        junked}, this.WMT_LockCreativeToVerify3OperationCompleted, userState);
        }
        
        private void OnWMT_LockCreativeToVerify3OperationCompleted(object arg) {
            if ((this.WMT_LockCreativeToVerify3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_LockCreativeToVerify3Completed(this, new WMT_LockCreativeToVerify3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToTitle2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToTitle2(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id) {
            this.Invoke("WMT_ProcessCreativeToTitle2", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id,
                        delete_session_id});
        }
        
        public void WMT_ProcessCreativeToTitle2Async(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id) {
            this.WMT_ProcessCreativeToTitle2Async(username, password, creative_id, title_id, user_id, ad_session_id, delete_session_id, null);
        }
        
        public void WMT_ProcessCreativeToTitle2Async(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, object userState) {
            if ((this.WMT_ProcessCreativeToTitle2OperationCompleted == null)) {
                this.WMT_ProcessCreativeToTitle2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToTitle2OperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToTitle2", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id,
                        delete_session_id}, this.WMT_ProcessCreativeToTitle2OperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToTitle2OperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToTitle2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToTitle2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToVerify2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToVerify2(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id) {
            this.Invoke("WMT_ProcessCreativeToVerify2", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        verified,
                        user_id,
                        ad_session_id,
                        delete_session_id});
        }
        
        public void WMT_ProcessCreativeToVerify2Async(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id) {
            this.WMT_ProcessCreativeToVerify2Async(username, password, creative_id, title_id, verified, user_id, ad_session_id, delete_session_id, null);
        }
        
        public void WMT_ProcessCreativeToVerify2Async(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id, object userState) {
            if ((this.WMT_ProcessCreativeToVerify2OperationCompleted == null)) {
                this.WMT_ProcessCreativeToVerify2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToVerify2OperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToVerify2", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        verified,
                        user_id,
                        ad_session_id,
                        delete_session_id}, this.WMT_ProcessCreativeToVerify2OperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToVerify2OperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToVerify2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToVerify2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToTitle2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToTitle2(string username, string password, int skipFilterMode) {
            object[] results = this.Invoke("WMT_GetListToTitle2", new object[] {
                        username,
                        password,
                        skipFilterMode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToTitle2Async(string username, string password, int skipFilterMode) {
            this.WMT_GetListToTitle2Async(username, password, skipFilterMode, null);
        }
        
        public void WMT_GetListToTitle2Async(string username, string password, int skipFilterMode, object userState) {
            if ((this.WMT_GetListToTitle2OperationCompleted == null)) {
                this.WMT_GetListToTitle2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToTitle2OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToTitle2", new object[] {
                        username,
                        password,
                        skipFilterMode}, this.WMT_GetListToTitle2OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToTitle2OperationCompleted(object arg) {
            if ((this.WMT_GetListToTitle2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToTitle2Completed(this, new WMT_GetListToTitle2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/load_admin_id_value", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet load_admin_id_value(string username, string password, string parameter_name_parm) {
            object[] results = this.Invoke("load_admin_id_value", new object[] {
                        username,
                        password,
                        parameter_name_parm});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void load_admin_id_valueAsync(string username, string password, string parameter_name_parm) {
            this.load_admin_id_valueAsync(username, password, parameter_name_parm, null);
        }
        
        public void load_admin_id_valueAsync(string username, string password, string parameter_name_parm, object userState) {
            if ((this.load_admin_id_valueOperationCompleted == null)) {
                this.load_admin_id_valueOperationCompleted = new System.Threading.SendOrPostCallback(this.Onload_admin_id_valueOperationCompleted);
            }
            this.InvokeAsync("load_admin_id_value", new object[] {
                        username,
                        password,
                        parameter_name_parm}, this.load_admin_id_valueOperationCompleted, userState);
        }
        
        private void Onload_admin_id_valueOperationCompleted(object arg) {
            if ((this.load_admin_id_valueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.load_admin_id_valueCompleted(this, new load_admin_id_valueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToTitle3", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToTitle3(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds) {
            this.Invoke("WMT_ProcessCreativeToTitle3", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id,
                        delete_session_id,
                        work_seconds});
        }
        
        public void WMT_ProcessCreativeToTitle3Async(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds) {
            this.WMT_ProcessCreativeToTitle3Async(username, password, creative_id, title_id, user_id, ad_session_id, delete_session_id, work_seconds, null);
        }
        
        public void WMT_ProcessCreativeToTitle3Async(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds, object userState) {
            if ((this.WMT_ProcessCreativeToTitle3OperationCompleted == null)) {
                this.WMT_ProcessCreativeToTitle3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToTitle3OperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToTitle3", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id,
                        delete_session_id,
                        work_seconds}, this.WMT_ProcessCreativeToTitle3OperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToTitle3OperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToTitle3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToTitle3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToTitle4", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToTitle4(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds, int language_id) {
            this.Invoke("WMT_ProcessCreativeToTitle4", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id,
                        delete_session_id,
                        work_seconds,
                        language_id});
        }
        
        public void WMT_ProcessCreativeToTitle4Async(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds, int language_id) {
            this.WMT_ProcessCreativeToTitle4Async(username, password, creative_id, title_id, user_id, ad_session_id, delete_session_id, work_seconds, language_id, null);
        }
        
        public void WMT_ProcessCreativeToTitle4Async(string username, string password, int creative_id, int title_id, int user_id, int ad_session_id, bool delete_session_id, int work_seconds, int language_id, object userState) {
            if ((this.WMT_ProcessCreativeToTitle4OperationCompleted == null)) {
                this.WMT_ProcessCreativeToTitle4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToTitle4OperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToTitle4", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        user_id,
                        ad_session_id,
                        delete_session_id,
                        work_seconds,
                        language_id}, this.WMT_ProcessCreativeToTitle4OperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToTitle4OperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToTitle4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToTitle4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_ProcessCreativeToVerify3", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WMT_ProcessCreativeToVerify3(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id, int work_seconds) {
            this.Invoke("WMT_ProcessCreativeToVerify3", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        verified,
                        user_id,
                        ad_session_id,
                        delete_session_id,
                        work_seconds});
        }
        
        public void WMT_ProcessCreativeToVerify3Async(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id, int work_seconds) {
            this.WMT_ProcessCreativeToVerify3Async(username, password, creative_id, title_id, verified, user_id, ad_session_id, delete_session_id, work_seconds, null);
        }
        
        public void WMT_ProcessCreativeToVerify3Async(string username, string password, int creative_id, int title_id, bool verified, int user_id, int ad_session_id, bool delete_session_id, int work_seconds, object userState) {
            if ((this.WMT_ProcessCreativeToVerify3OperationCompleted == null)) {
                this.WMT_ProcessCreativeToVerify3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_ProcessCreativeToVerify3OperationCompleted);
            }
            this.InvokeAsync("WMT_ProcessCreativeToVerify3", new object[] {
                        username,
                        password,
                        creative_id,
                        title_id,
                        verified,
                        user_id,
                        ad_session_id,
                        delete_session_id,
                        work_seconds}, this.WMT_ProcessCreativeToVerify3OperationCompleted, userState);
        }
        
        private void OnWMT_ProcessCreativeToVerify3OperationCompleted(object arg) {
            if ((this.WMT_ProcessCreativeToVerify3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_ProcessCreativeToVerify3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToTitle3", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToTitle3(string username, string password, int skipFilterMode, int language) {
            object[] results = this.Invoke("WMT_GetListToTitle3", new object[] {
                        username,
                        password,
                        skipFilterMode,
                        language});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToTitle3Async(string username, string password, int skipFilterMode, int language) {
            this.WMT_GetListToTitle3Async(username, password, skipFilterMode, language, null);
        }
        
        public void WMT_GetListToTitle3Async(string username, string password, int skipFilterMode, int language, object userState) {
            if ((this.WMT_GetListToTitle3OperationCompleted == null)) {
                this.WMT_GetListToTitle3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToTitle3OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToTitle3", new object[] {
                        username,
                        password,
                        skipFilterMode,
                        language}, this.WMT_GetListToTitle3OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToTitle3OperationCompleted(object arg) {
            if ((this.WMT_GetListToTitle3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToTitle3Completed(this, new WMT_GetListToTitle3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToTitle4", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToTitle4(string username, string password, int skipFilterMode, int language, string market, string source) {
            object[] results = this.Invoke("WMT_GetListToTitle4", new object[] {
                        username,
                        password,
                        skipFilterMode,
                        language,
                        market,
                        source});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToTitle4Async(string username, string password, int skipFilterMode, int language, string market, string source) {
            this.WMT_GetListToTitle4Async(username, password, skipFilterMode, language, market, source, null);
        }
        
        public void WMT_GetListToTitle4Async(string username, string password, int skipFilterMode, int language, string market, string source, object userState) {
            if ((this.WMT_GetListToTitle4OperationCompleted == null)) {
                this.WMT_GetListToTitle4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToTitle4OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToTitle4", new object[] {
                        username,
                        password,
                        skipFilterMode,
                        language,
                        market,
                        source}, this.WMT_GetListToTitle4OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToTitle4OperationCompleted(object arg) {
            if ((this.WMT_GetListToTitle4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToTitle4Completed(this, new WMT_GetListToTitle4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToTitle5", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToTitle5(string username, string password, int skipFilterMode, int language, int marketID, bool sourceMM, bool source3rdParty) {
            object[] results = this.Invoke("WMT_GetListToTitle5", new object[] {
                        username,
                        password,
                        skipFilterMode,
                        language,
                        marketID,
                        sourceMM,
                        source3rdParty});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToTitle5Async(string username, string password, int skipFilterMode, int language, int marketID, bool sourceMM, bool source3rdParty) {
            this.WMT_GetListToTitle5Async(username, password, skipFilterMode, language, marketID, sourceMM, source3rdParty, null);
        }
        
        public void WMT_GetListToTitle5Async(string username, string password, int skipFilterMode, int language, int marketID, bool sourceMM, bool source3rdParty, object userState) {
            if ((this.WMT_GetListToTitle5OperationCompleted == null)) {
                this.WMT_GetListToTitle5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToTitle5OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToTitle5", new object[] {
                        username,
                        password,
                        skipFilterMode,
                        language,
                        marketID,
                        sourceMM,
                        source3rdParty}, this.WMT_GetListToTitle5OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToTitle5OperationCompleted(object arg) {
            if ((this.WMT_GetListToTitle5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToTitle5Completed(this, new WMT_GetListToTitle5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToVerify2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToVerify2(string username, string password, int user_id, int language) {
            object[] results = this.Invoke("WMT_GetListToVerify2", new object[] {
                        username,
                        password,
                        user_id,
                        language});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToVerify2Async(string username, string password, int user_id, int language) {
            this.WMT_GetListToVerify2Async(username, password, user_id, language, null);
        }
        
        public void WMT_GetListToVerify2Async(string username, string password, int user_id, int language, object userState) {
            if ((this.WMT_GetListToVerify2OperationCompleted == null)) {
                this.WMT_GetListToVerify2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToVerify2OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToVerify2", new object[] {
                        username,
                        password,
                        user_id,
                        language}, this.WMT_GetListToVerify2OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToVerify2OperationCompleted(object arg) {
            if ((this.WMT_GetListToVerify2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToVerify2Completed(this, new WMT_GetListToVerify2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToVerify3", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToVerify3(string username, string password, int user_id, int language, bool verifyAIMode) {
            object[] results = this.Invoke("WMT_GetListToVerify3", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToVerify3Async(string username, string password, int user_id, int language, bool verifyAIMode) {
            this.WMT_GetListToVerify3Async(username, password, user_id, language, verifyAIMode, null);
        }
        
        public void WMT_GetListToVerify3Async(string username, string password, int user_id, int language, bool verifyAIMode, object userState) {
            if ((this.WMT_GetListToVerify3OperationCompleted == null)) {
                this.WMT_GetListToVerify3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToVerify3OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToVerify3", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode}, this.WMT_GetListToVerify3OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToVerify3OperationCompleted(object arg) {
            if ((this.WMT_GetListToVerify3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToVerify3Completed(this, new WMT_GetListToVerify3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToVerify4", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToVerify4(string username, string password, int user_id, int language, bool verifyAIMode, bool junked) {
            object[] results = this.Invoke("WMT_GetListToVerify4", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode,
                        junked});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToVerify4Async(string username, string password, int user_id, int language, bool verifyAIMode, bool junked) {
            this.WMT_GetListToVerify4Async(username, password, user_id, language, verifyAIMode, junked, null);
        }
        
        public void WMT_GetListToVerify4Async(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, object userState) {
            if ((this.WMT_GetListToVerify4OperationCompleted == null)) {
                this.WMT_GetListToVerify4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToVerify4OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToVerify4", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode,
                        junked}, this.WMT_GetListToVerify4OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToVerify4OperationCompleted(object arg) {
            if ((this.WMT_GetListToVerify4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToVerify4Completed(this, new WMT_GetListToVerify4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToVerify5", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToVerify5(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty) {
            object[] results = this.Invoke("WMT_GetListToVerify5", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode,
                        junked,
                        sourceMM,
                        source3rdParty});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToVerify5Async(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty) {
            this.WMT_GetListToVerify5Async(username, password, user_id, language, verifyAIMode, junked, sourceMM, source3rdParty, null);
        }
        
        public void WMT_GetListToVerify5Async(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty, object userState) {
            if ((this.WMT_GetListToVerify5OperationCompleted == null)) {
                this.WMT_GetListToVerify5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToVerify5OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToVerify5", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode,
                        junked,
                        sourceMM,
                        source3rdParty}, this.WMT_GetListToVerify5OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToVerify5OperationCompleted(object arg) {
            if ((this.WMT_GetListToVerify5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToVerify5Completed(this, new WMT_GetListToVerify5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetListToVerify6", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetListToVerify6(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty, bool AISourceBIS, bool AISourceOther) {
            object[] results = this.Invoke("WMT_GetListToVerify6", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode,
                        junked,
                        sourceMM,
                        source3rdParty,
                        AISourceBIS,
                        AISourceOther});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetListToVerify6Async(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty, bool AISourceBIS, bool AISourceOther) {
            this.WMT_GetListToVerify6Async(username, password, user_id, language, verifyAIMode, junked, sourceMM, source3rdParty, AISourceBIS, AISourceOther, null);
        }
        
        public void WMT_GetListToVerify6Async(string username, string password, int user_id, int language, bool verifyAIMode, bool junked, bool sourceMM, bool source3rdParty, bool AISourceBIS, bool AISourceOther, object userState) {
            if ((this.WMT_GetListToVerify6OperationCompleted == null)) {
                this.WMT_GetListToVerify6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetListToVerify6OperationCompleted);
            }
            this.InvokeAsync("WMT_GetListToVerify6", new object[] {
                        username,
                        password,
                        user_id,
                        language,
                        verifyAIMode,
                        junked,
                        sourceMM,
                        source3rdParty,
                        AISourceBIS,
                        AISourceOther}, this.WMT_GetListToVerify6OperationCompleted, userState);
        }
        
        private void OnWMT_GetListToVerify6OperationCompleted(object arg) {
            if ((this.WMT_GetListToVerify6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetListToVerify6Completed(this, new WMT_GetListToVerify6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/GetAllMarkets", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllMarkets(string username, string password) {
            object[] results = this.Invoke("GetAllMarkets", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllMarketsAsync(string username, string password) {
            this.GetAllMarketsAsync(username, password, null);
        }
        
        public void GetAllMarketsAsync(string username, string password, object userState) {
            if ((this.GetAllMarketsOperationCompleted == null)) {
                this.GetAllMarketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarketsOperationCompleted);
            }
            this.InvokeAsync("GetAllMarkets", new object[] {
                        username,
                        password}, this.GetAllMarketsOperationCompleted, userState);
        }
        
        private void OnGetAllMarketsOperationCompleted(object arg) {
            if ((this.GetAllMarketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMarketsCompleted(this, new GetAllMarketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/GetAllMarkets2", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllMarkets2(string username, string password) {
            object[] results = this.Invoke("GetAllMarkets2", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllMarkets2Async(string username, string password) {
            this.GetAllMarkets2Async(username, password, null);
        }
        
        public void GetAllMarkets2Async(string username, string password, object userState) {
            if ((this.GetAllMarkets2OperationCompleted == null)) {
                this.GetAllMarkets2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMarkets2OperationCompleted);
            }
            this.InvokeAsync("GetAllMarkets2", new object[] {
                        username,
                        password}, this.GetAllMarkets2OperationCompleted, userState);
        }
        
        private void OnGetAllMarkets2OperationCompleted(object arg) {
            if ((this.GetAllMarkets2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMarkets2Completed(this, new GetAllMarkets2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tools.example/WebMappingToolsWS/WMT_GetLanguages", RequestNamespace="http://tools.example/WebMappingToolsWS", ResponseNamespace="http://tools.example/WebMappingToolsWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WMT_GetLanguages(string username, string password) {
            object[] results = this.Invoke("WMT_GetLanguages", new object[] {
                        username,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WMT_GetLanguagesAsync(string username, string password) {
            this.WMT_GetLanguagesAsync(username, password, null);
        }
        
        public void WMT_GetLanguagesAsync(string username, string password, object userState) {
            if ((this.WMT_GetLanguagesOperationCompleted == null)) {
                this.WMT_GetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWMT_GetLanguagesOperationCompleted);
            }
            this.InvokeAsync("WMT_GetLanguages", new object[] {
                        username,
                        password}, this.WMT_GetLanguagesOperationCompleted, userState);
        }
        
        private void OnWMT_GetLanguagesOperationCompleted(object arg) {
            if ((this.WMT_GetLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WMT_GetLanguagesCompleted(this, new WMT_GetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void VerifyCompletedEventHandler(object sender, VerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LoginCompletedEventHandler(object sender, WMT_LoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_Login2CompletedEventHandler(object sender, WMT_Login2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_Login2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_Login2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetNextCreativeToTitleCompletedEventHandler(object sender, WMT_GetNextCreativeToTitleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetNextCreativeToTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetNextCreativeToTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetNextCreativeToVerifyCompletedEventHandler(object sender, WMT_GetNextCreativeToVerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetNextCreativeToVerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetNextCreativeToVerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToVerifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToVerifyCompletedEventHandler(object sender, WMT_GetListToVerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToVerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToVerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LockCreativeToVerifyCompletedEventHandler(object sender, WMT_LockCreativeToVerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_LockCreativeToVerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_LockCreativeToVerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToTitleCompletedEventHandler(object sender, WMT_GetListToTitleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LockCreativeToTitleCompletedEventHandler(object sender, WMT_LockCreativeToTitleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_LockCreativeToTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_LockCreativeToTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LockCreativeToTitle2CompletedEventHandler(object sender, WMT_LockCreativeToTitle2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_LockCreativeToTitle2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_LockCreativeToTitle2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LockCreativeToVerify2CompletedEventHandler(object sender, WMT_LockCreativeToVerify2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_LockCreativeToVerify2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_LockCreativeToVerify2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_LockCreativeToVerify3CompletedEventHandler(object sender, WMT_LockCreativeToVerify3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_LockCreativeToVerify3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_LockCreativeToVerify3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToTitle2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToVerify2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToTitle2CompletedEventHandler(object sender, WMT_GetListToTitle2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToTitle2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToTitle2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void load_admin_id_valueCompletedEventHandler(object sender, load_admin_id_valueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class load_admin_id_valueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal load_admin_id_valueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToTitle3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToTitle4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_ProcessCreativeToVerify3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToTitle3CompletedEventHandler(object sender, WMT_GetListToTitle3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToTitle3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToTitle3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToTitle4CompletedEventHandler(object sender, WMT_GetListToTitle4CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToTitle4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToTitle4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToTitle5CompletedEventHandler(object sender, WMT_GetListToTitle5CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToTitle5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToTitle5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToVerify2CompletedEventHandler(object sender, WMT_GetListToVerify2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToVerify2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToVerify2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToVerify3CompletedEventHandler(object sender, WMT_GetListToVerify3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToVerify3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToVerify3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToVerify4CompletedEventHandler(object sender, WMT_GetListToVerify4CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToVerify4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToVerify4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToVerify5CompletedEventHandler(object sender, WMT_GetListToVerify5CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToVerify5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToVerify5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetListToVerify6CompletedEventHandler(object sender, WMT_GetListToVerify6CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetListToVerify6CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetListToVerify6CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetAllMarketsCompletedEventHandler(object sender, GetAllMarketsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllMarketsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllMarketsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetAllMarkets2CompletedEventHandler(object sender, GetAllMarkets2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllMarkets2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllMarkets2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WMT_GetLanguagesCompletedEventHandler(object sender, WMT_GetLanguagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WMT_GetLanguagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WMT_GetLanguagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
