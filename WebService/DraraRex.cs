#pragma warning disable 1591

namespace WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.ixrania.ws.sms")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sent {
        
        public string id;
        
        public string text;
        
        public string recipientPhone;
        
        public string partsCount;
        
        public string sentDate;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.ixrania.ws.sms")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class status {
        
        public string text;
        
        public string deliveryState;
        
        public string createdTime;
        
        public string replyNumber;
        
        public string creditsCost;
        
        public string completedTime;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.ixrania.ws.sms")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class receive {
        
        public string id;
        
        public string text;
        
        public string senderPhone;
        
        public string receivedDate;
        
        public string idlicence;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DraraRexSoap", Namespace="intranet.mirevan.com.ixrania.ws.sms")]
    public class DraraRex : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback EnvoyerSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnvoyerListSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecevoirSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecevoirDernierSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifierStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifierListStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SoldeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprListSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Verifier_MobileOperationCompleted;
        
        public DraraRex() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://sms-gateway.example/public/3g/ws/SmsService.asmx";
            }
        }
        
        public event EnvoyerSmsCompletedEventHandler EnvoyerSmsCompleted;
        
        public event EnvoyerListSmsCompletedEventHandler EnvoyerListSmsCompleted;
        
        public event RecevoirSmsCompletedEventHandler RecevoirSmsCompleted;
        
        public event RecevoirDernierSmsCompletedEventHandler RecevoirDernierSmsCompleted;
        
        public event VerifierStatusCompletedEventHandler VerifierStatusCompleted;
        
        public event VerifierListStatusCompletedEventHandler VerifierListStatusCompleted;
        
        public event SoldeCompletedEventHandler SoldeCompleted;
        
        public event SupprSmsCompletedEventHandler SupprSmsCompleted;
        
        public event SupprListSmsCompletedEventHandler SupprListSmsCompleted;
        
        public event Verifier_MobileCompletedEventHandler Verifier_MobileCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/EnvoyerSms", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public sent EnvoyerSms(string pCode, string pMobiles, string pMessage) {
            object[] results = this.Invoke("EnvoyerSms", new object[] {
                        pCode,
                        pMobiles,
                        pMessage});
            return ((sent)(results[0]));
        }
        
        public System.IAsyncResult BeginEnvoyerSms(string pCode, string pMobiles, string pMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnvoyerSms", new object[] {
                        pCode,
                        pMobiles,
                        pMessage}, callback, asyncState);
        }
        
        public sent EndEnvoyerSms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((sent)(results[0]));
        }
        
        public void EnvoyerSmsAsync(string pCode, string pMobiles, string pMessage) {
            this.EnvoyerSmsAsync(pCode, pMobiles, pMessage, null);
        }
        
        public void EnvoyerSmsAsync(string pCode, string pMobiles, string pMessage, object userState) {
            if ((this.EnvoyerSmsOperationCompleted == null)) {
                this.EnvoyerSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvoyerSmsOperationCompleted);
            }
            this.InvokeAsync("EnvoyerSms", new object[] {
                        pCode,
                        pMobiles,
                        pMessage}, this.EnvoyerSmsOperationCompleted, userState);
        }
        
        private void OnEnvoyerSmsOperationCompleted(object arg) {
            if ((this.EnvoyerSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnvoyerSmsCompleted(this, new EnvoyerSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/EnvoyerListSms", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public sent[] EnvoyerListSms(string pCode, string[] pTabMobile, string pMessage) {
            object[] results = this.Invoke("EnvoyerListSms", new object[] {
                        pCode,
                        pTabMobile,
                        pMessage});
            return ((sent[])(results[0]));
        }
        
        public System.IAsyncResult BeginEnvoyerListSms(string pCode, string[] pTabMobile, string pMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnvoyerListSms", new object[] {
                        pCode,
                        pTabMobile,
                        pMessage}, callback, asyncState);
        }
        
        public sent[] EndEnvoyerListSms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((sent[])(results[0]));
        }
        
        public void EnvoyerListSmsAsync(string pCode, string[] pTabMobile, string pMessage) {
            this.EnvoyerListSmsAsync(pCode, pTabMobile, pMessage, null);
        }
        
        public void EnvoyerListSmsAsync(string pCode, string[] pTabMobile, string pMessage, object userState) {
            if ((this.EnvoyerListSmsOperationCompleted == null)) {
                this.EnvoyerListSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvoyerListSmsOperationCompleted);
            }
            this.InvokeAsync("EnvoyerListSms", new object[] {
                        pCode,
                        pTabMobile,
                        pMessage}, this.EnvoyerListSmsOperationCompleted, userState);
        }
        
        private void OnEnvoyerListSmsOperationCompleted(object arg) {
            if ((this.EnvoyerListSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnvoyerListSmsCompleted(this, new EnvoyerListSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/RecevoirSms", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public receive[] RecevoirSms(string pCode) {
            object[] results = this.Invoke("RecevoirSms", new object[] {
                        pCode});
            return ((receive[])(results[0]));
        }
        
        public System.IAsyncResult BeginRecevoirSms(string pCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecevoirSms", new object[] {
                        pCode}, callback, asyncState);
        }
        
        public receive[] EndRecevoirSms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((receive[])(results[0]));
        }
        
        public void RecevoirSmsAsync(string pCode) {
            this.RecevoirSmsAsync(pCode, null);
        }
        
        public void RecevoirSmsAsync(string pCode, object userState) {
            if ((this.RecevoirSmsOperationCompleted == null)) {
                this.RecevoirSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecevoirSmsOperationCompleted);
            }
            this.InvokeAsync("RecevoirSms", new object[] {
                        pCode}, this.RecevoirSmsOperationCompleted, userState);
        }
        
        private void OnRecevoirSmsOperationCompleted(object arg) {
            if ((this.RecevoirSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecevoirSmsCompleted(this, new RecevoirSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/RecevoirDernierSms", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public receive[] RecevoirDernierSms(string pCode, long pLastIdMessage) {
            object[] results = this.Invoke("RecevoirDernierSms", new object[] {
                        pCode,
                        pLastIdMessage});
            return ((receive[])(results[0]));
        }
        
        public System.IAsyncResult BeginRecevoirDernierSms(string pCode, long pLastIdMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RecevoirDernierSms", new object[] {
                        pCode,
                        pLastIdMessage}, callback, asyncState);
        }
        
        public receive[] EndRecevoirDernierSms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((receive[])(results[0]));
        }
        
        public void RecevoirDernierSmsAsync(string pCode, long pLastIdMessage) {
            this.RecevoirDernierSmsAsync(pCode, pLastIdMessage, null);
        }
        
        public void RecevoirDernierSmsAsync(string pCode, long pLastIdMessage, object userState) {
            if ((this.RecevoirDernierSmsOperationCompleted == null)) {
                this.RecevoirDernierSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecevoirDernierSmsOperationCompleted);
            }
            this.InvokeAsync("RecevoirDernierSms", new object[] {
                        pCode,
                        pLastIdMessage}, this.RecevoirDernierSmsOperationCompleted, userState);
        }
        
        private void OnRecevoirDernierSmsOperationCompleted(object arg) {
            if ((this.RecevoirDernierSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecevoirDernierSmsCompleted(this, new RecevoirDernierSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/VerifierStatus", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public status VerifierStatus(string pCode, long pIdMessages) {
            object[] results = this.Invoke("VerifierStatus", new object[] {
                        pCode,
                        pIdMessages});
            return ((status)(results[0]));
        }
        
        public System.IAsyncResult BeginVerifierStatus(string pCode, long pIdMessages, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifierStatus", new object[] {
                        pCode,
                        pIdMessages}, callback, asyncState);
        }
        
        public status EndVerifierStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((status)(results[0]));
        }
        
        public void VerifierStatusAsync(string pCode, long pIdMessages) {
            this.VerifierStatusAsync(pCode, pIdMessages, null);
        }
        
        public void VerifierStatusAsync(string pCode, long pIdMessages, object userState) {
            if ((this.VerifierStatusOperationCompleted == null)) {
                this.VerifierStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifierStatusOperationCompleted);
            }
            this.InvokeAsync("VerifierStatus", new object[] {
                        pCode,
                        pIdMessages}, this.VerifierStatusOperationCompleted, userState);
        }
        
        private void OnVerifierStatusOperationCompleted(object arg) {
            if ((this.VerifierStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifierStatusCompleted(this, new VerifierStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/VerifierListStatus", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public status[] VerifierListStatus(string pCode, long[] pTabIdMessages) {
            object[] results = this.Invoke("VerifierListStatus", new object[] {
                        pCode,
                        pTabIdMessages});
            return ((status[])(results[0]));
        }
        
        public System.IAsyncResult BeginVerifierListStatus(string pCode, long[] pTabIdMessages, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifierListStatus", new object[] {
                        pCode,
                        pTabIdMessages}, callback, asyncState);
        }
        
        public status[] EndVerifierListStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((status[])(results[0]));
        }
        
        public void VerifierListStatusAsync(string pCode, long[] pTabIdMessages) {
            this.VerifierListStatusAsync(pCode, pTabIdMessages, null);
        }
        
        public void VerifierListStatusAsync(string pCode, long[] pTabIdMessages, object userState) {
            if ((this.VerifierListStatusOperationCompleted == null)) {
                this.VerifierListStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifierListStatusOperationCompleted);
            }
            this.InvokeAsync("VerifierListStatus", new object[] {
                        pCode,
                        pTabIdMessages}, this.VerifierListStatusOperationCompleted, userState);
        }
        
        private void OnVerifierListStatusOperationCompleted(object arg) {
            if ((this.VerifierListStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifierListStatusCompleted(this, new VerifierListStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/Solde", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Solde(string pCode) {
            object[] results = this.Invoke("Solde", new object[] {
                        pCode});
            return ((decimal)(results[0]));
        }
        
        public System.IAsyncResult BeginSolde(string pCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Solde", new object[] {
                        pCode}, callback, asyncState);
        }
        
        public decimal EndSolde(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void SoldeAsync(string pCode) {
            this.SoldeAsync(pCode, null);
        }
        
        public void SoldeAsync(string pCode, object userState) {
            if ((this.SoldeOperationCompleted == null)) {
                this.SoldeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSoldeOperationCompleted);
            }
            this.InvokeAsync("Solde", new object[] {
                        pCode}, this.SoldeOperationCompleted, userState);
        }
        
        private void OnSoldeOperationCompleted(object arg) {
            if ((this.SoldeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SoldeCompleted(this, new SoldeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/SupprSms", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SupprSms(string pCode, long pIdmsg) {
            this.Invoke("SupprSms", new object[] {
                        pCode,
                        pIdmsg});
        }
        
        public System.IAsyncResult BeginSupprSms(string pCode, long pIdmsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprSms", new object[] {
                        pCode,
                        pIdmsg}, callback, asyncState);
        }
        
        public void EndSupprSms(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SupprSmsAsync(string pCode, long pIdmsg) {
            this.SupprSmsAsync(pCode, pIdmsg, null);
        }
        
        public void SupprSmsAsync(string pCode, long pIdmsg, object userState) {
            if ((this.SupprSmsOperationCompleted == null)) {
                this.SupprSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprSmsOperationCompleted);
            }
            this.InvokeAsync("SupprSms", new object[] {
                        pCode,
                        pIdmsg}, this.SupprSmsOperationCompleted, userState);
        }
        
        private void OnSupprSmsOperationCompleted(object arg) {
            if ((this.SupprSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprSmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/SupprListSms", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SupprListSms(string pCode, long[] pTabIdMessages) {
            this.Invoke("SupprListSms", new object[] {
                        pCode,
                        pTabIdMessages});
        }
        
        public System.IAsyncResult BeginSupprListSms(string pCode, long[] pTabIdMessages, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprListSms", new object[] {
                        pCode,
                        pTabIdMessages}, callback, asyncState);
        }
        
        public void EndSupprListSms(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SupprListSmsAsync(string pCode, long[] pTabIdMessages) {
            this.SupprListSmsAsync(pCode, pTabIdMessages, null);
        }
        
        public void SupprListSmsAsync(string pCode, long[] pTabIdMessages, object userState) {
            if ((this.SupprListSmsOperationCompleted == null)) {
                this.SupprListSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprListSmsOperationCompleted);
            }
            this.InvokeAsync("SupprListSms", new object[] {
                        pCode,
                        pTabIdMessages}, this.SupprListSmsOperationCompleted, userState);
        }
        
        private void OnSupprListSmsOperationCompleted(object arg) {
            if ((this.SupprListSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprListSmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws.sms/Verifier_Mobile", RequestNamespace="intranet.mirevan.com.ixrania.ws.sms", ResponseNamespace="intranet.mirevan.com.ixrania.ws.sms", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Verifier_Mobile(string pMobile) {
            object[] results = this.Invoke("Verifier_Mobile", new object[] {
                        pMobile});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginVerifier_Mobile(string pMobile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Verifier_Mobile", new object[] {
                        pMobile}, callback, asyncState);
        }
        
        public bool EndVerifier_Mobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Verifier_MobileAsync(string pMobile) {
            this.Verifier_MobileAsync(pMobile, null);
        }
        
        public void Verifier_MobileAsync(string pMobile, object userState) {
            if ((this.Verifier_MobileOperationCompleted == null)) {
                this.Verifier_MobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifier_MobileOperationCompleted);
            }
            this.InvokeAsync("Verifier_Mobile", new object[] {
                        pMobile}, this.Verifier_MobileOperationCompleted, userState);
        }
        
        private void OnVerifier_MobileOperationCompleted(object arg) {
            if ((this.Verifier_MobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Verifier_MobileCompleted(this, new Verifier_MobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnvoyerSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnvoyerSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public sent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sent)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnvoyerListSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnvoyerListSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public sent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sent[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RecevoirSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecevoirSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public receive[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((receive[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void EnvoyerSmsCompletedEventHandler(object sender, EnvoyerSmsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void EnvoyerListSmsCompletedEventHandler(object sender, EnvoyerListSmsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RecevoirSmsCompletedEventHandler(object sender, RecevoirSmsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RecevoirDernierSmsCompletedEventHandler(object sender, RecevoirDernierSmsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RecevoirDernierSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecevoirDernierSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public receive[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((receive[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void VerifierStatusCompletedEventHandler(object sender, VerifierStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifierStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifierStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public status Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((status)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void VerifierListStatusCompletedEventHandler(object sender, VerifierListStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifierListStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifierListStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public status[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((status[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SoldeCompletedEventHandler(object sender, SoldeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SoldeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SoldeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SupprSmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SupprListSmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Verifier_MobileCompletedEventHandler(object sender, Verifier_MobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Verifier_MobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Verifier_MobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
