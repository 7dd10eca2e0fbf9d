using System;
using System.Configuration;
using System.Web;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace WebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IxraniaCustomerUtilisationSoap", Namespace="intranet.mirevan.com.ixrania.ws")]

    public class IxraniaCustomerUtilisation : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSatusClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCustomerUpToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNbVehiculeByLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLastConnexionDateByLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLastConnexionByLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFirstImmatByLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastMajOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_OptionsByIdLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IxraNiaLight_addLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IxraNiaLight_VerifLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IxraNiaLight_ActiveLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IxraNiaLight_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SoldeClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoldeClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTvaSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemiseSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditValueSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSentToCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiveToCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AchatCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSMSClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConnexionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastStaterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIphoneIdentifiantBoitierOperationCompleted;
        
        /// <remarks/>
        public IxraniaCustomerUtilisation() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://intranet.example/public/3g/WS/IxraniaCustomerUtilisation.asmx";
            }
        }
        
        /// <remarks/>
        public event GetSatusClientCompletedEventHandler GetSatusClientCompleted;
        
        /// <remarks/>
        public event IsCustomerUpToDateCompletedEventHandler IsCustomerUpToDateCompleted;
        
        /// <remarks/>
        public event GetLastVersionCompletedEventHandler GetLastVersionCompleted;
        
        /// <remarks/>
        public event GetNbVehiculeByLicenseCompletedEventHandler GetNbVehiculeByLicenseCompleted;
        
        /// <remarks/>
        public event SetLastConnexionDateByLicenseCompletedEventHandler SetLastConnexionDateByLicenseCompleted;
        
        /// <remarks/>
        public event SetLastConnexionByLicenseCompletedEventHandler SetLastConnexionByLicenseCompleted;
        
        /// <remarks/>
        public event SetFirstImmatByLicenseCompletedEventHandler SetFirstImmatByLicenseCompleted;
        
        /// <remarks/>
        public event GetLastMajCompletedEventHandler GetLastMajCompleted;
        
        /// <remarks/>
        public event Get_OptionsByIdLicenceCompletedEventHandler Get_OptionsByIdLicenceCompleted;
        
        /// <remarks/>
        public event IxraNiaLight_addLicenceCompletedEventHandler IxraNiaLight_addLicenceCompleted;
        
        /// <remarks/>
        public event IxraNiaLight_VerifLicenceCompletedEventHandler IxraNiaLight_VerifLicenceCompleted;
        
        /// <remarks/>
        public event IxraNiaLight_ActiveLicenceCompletedEventHandler IxraNiaLight_ActiveLicenceCompleted;
        
        /// <remarks/>
        public event IxraNiaLight_AddCompletedEventHandler IxraNiaLight_AddCompleted;
        
        /// <remarks/>
        public event SoldeClientCompletedEventHandler SoldeClientCompleted;
        
        /// <remarks/>
        public event GetSoldeClientCompletedEventHandler GetSoldeClientCompleted;
        
        /// <remarks/>
        public event GetTvaSMSCompletedEventHandler GetTvaSMSCompleted;
        
        /// <remarks/>
        public event GetRemiseSMSCompletedEventHandler GetRemiseSMSCompleted;
        
        /// <remarks/>
        public event GetCreditValueSMSCompletedEventHandler GetCreditValueSMSCompleted;
        
        /// <remarks/>
        public event GetSentToCreditCompletedEventHandler GetSentToCreditCompleted;
        
        /// <remarks/>
        public event GetReceiveToCreditCompletedEventHandler GetReceiveToCreditCompleted;
        
        /// <remarks/>
        public event ReportSmsCompletedEventHandler ReportSmsCompleted;
        
        /// <remarks/>
        public event AchatCreditCompletedEventHandler AchatCreditCompleted;
        
        /// <remarks/>
        public event InsertSMSClientCompletedEventHandler InsertSMSClientCompleted;
        
        /// <remarks/>
        public event TestConnexionCompletedEventHandler TestConnexionCompleted;
        
        /// <remarks/>
        public event GetLastStaterCompletedEventHandler GetLastStaterCompleted;
        
        /// <remarks/>
        public event GetIphoneIdentifiantBoitierCompletedEventHandler GetIphoneIdentifiantBoitierCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetSatusClient", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSatusClient(int idlicence) {
            object[] results = this.Invoke("GetSatusClient", new object[] {
                        idlicence});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSatusClient(int idlicence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSatusClient", new object[] {
                        idlicence}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndGetSatusClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetSatusClientAsync(int idlicence) {
            this.GetSatusClientAsync(idlicence, null);
        }
        
        /// <remarks/>
        public void GetSatusClientAsync(int idlicence, object userState) {
            if ((this.GetSatusClientOperationCompleted == null)) {
                this.GetSatusClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSatusClientOperationCompleted);
            }
            this.InvokeAsync("GetSatusClient", new object[] {
                        idlicence}, this.GetSatusClientOperationCompleted, userState);
        }
        
        private void OnGetSatusClientOperationCompleted(object arg) {
            if ((this.GetSatusClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSatusClientCompleted(this, new GetSatusClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/IsCustomerUpToDate", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCustomerUpToDate(int idlicence, string version, string build) {
            object[] results = this.Invoke("IsCustomerUpToDate", new object[] {
                        idlicence,
                        version,
                        build});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsCustomerUpToDate(int idlicence, string version, string build, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsCustomerUpToDate", new object[] {
                        idlicence,
                        version,
                        build}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsCustomerUpToDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsCustomerUpToDateAsync(int idlicence, string version, string build) {
            this.IsCustomerUpToDateAsync(idlicence, version, build, null);
        }
        
        /// <remarks/>
        public void IsCustomerUpToDateAsync(int idlicence, string version, string build, object userState) {
            if ((this.IsCustomerUpToDateOperationCompleted == null)) {
                this.IsCustomerUpToDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCustomerUpToDateOperationCompleted);
            }
            this.InvokeAsync("IsCustomerUpToDate", new object[] {
                        idlicence,
                        version,
                        build}, this.IsCustomerUpToDateOperationCompleted, userState);
        }
        
        private void OnIsCustomerUpToDateOperationCompleted(object arg) {
            if ((this.IsCustomerUpToDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsCustomerUpToDateCompleted(this, new IsCustomerUpToDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetLastVersion", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLastVersion(int idlicence) {
            object[] results = this.Invoke("GetLastVersion", new object[] {
                        idlicence});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLastVersion(int idlicence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastVersion", new object[] {
                        idlicence}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLastVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastVersionAsync(int idlicence) {
            this.GetLastVersionAsync(idlicence, null);
        }
        
        /// <remarks/>
        public void GetLastVersionAsync(int idlicence, object userState) {
            if ((this.GetLastVersionOperationCompleted == null)) {
                this.GetLastVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastVersionOperationCompleted);
            }
            this.InvokeAsync("GetLastVersion", new object[] {
                        idlicence}, this.GetLastVersionOperationCompleted, userState);
        }
        
        private void OnGetLastVersionOperationCompleted(object arg) {
            if ((this.GetLastVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastVersionCompleted(this, new GetLastVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetNbVehiculeByLicense", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNbVehiculeByLicense(int idlicence) {
            object[] results = this.Invoke("GetNbVehiculeByLicense", new object[] {
                        idlicence});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNbVehiculeByLicense(int idlicence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNbVehiculeByLicense", new object[] {
                        idlicence}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetNbVehiculeByLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNbVehiculeByLicenseAsync(int idlicence) {
            this.GetNbVehiculeByLicenseAsync(idlicence, null);
        }
        
        /// <remarks/>
        public void GetNbVehiculeByLicenseAsync(int idlicence, object userState) {
            if ((this.GetNbVehiculeByLicenseOperationCompleted == null)) {
                this.GetNbVehiculeByLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNbVehiculeByLicenseOperationCompleted);
            }
            this.InvokeAsync("GetNbVehiculeByLicense", new object[] {
                        idlicence}, this.GetNbVehiculeByLicenseOperationCompleted, userState);
        }
        
        private void OnGetNbVehiculeByLicenseOperationCompleted(object arg) {
            if ((this.GetNbVehiculeByLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNbVehiculeByLicenseCompleted(this, new GetNbVehiculeByLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/SetLastConnexionDateByLicense", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetLastConnexionDateByLicense(int idlicence, string DateToStore) {
            object[] results = this.Invoke("SetLastConnexionDateByLicense", new object[] {
                        idlicence,
                        DateToStore});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLastConnexionDateByLicense(int idlicence, string DateToStore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLastConnexionDateByLicense", new object[] {
                        idlicence,
                        DateToStore}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetLastConnexionDateByLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetLastConnexionDateByLicenseAsync(int idlicence, string DateToStore) {
            this.SetLastConnexionDateByLicenseAsync(idlicence, DateToStore, null);
        }
        
        /// <remarks/>
        public void SetLastConnexionDateByLicenseAsync(int idlicence, string DateToStore, object userState) {
            if ((this.SetLastConnexionDateByLicenseOperationCompleted == null)) {
                this.SetLastConnexionDateByLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLastConnexionDateByLicenseOperationCompleted);
            }
            this.InvokeAsync("SetLastConnexionDateByLicense", new object[] {
                        idlicence,
                        DateToStore}, this.SetLastConnexionDateByLicenseOperationCompleted, userState);
        }
        
        private void OnSetLastConnexionDateByLicenseOperationCompleted(object arg) {
            if ((this.SetLastConnexionDateByLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLastConnexionDateByLicenseCompleted(this, new SetLastConnexionDateByLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/SetLastConnexionByLicense", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetLastConnexionByLicense(int idlicence, string username_ixrania, string ip_machine, string user_version, string DateToStore) {
            object[] results = this.Invoke("SetLastConnexionByLicense", new object[] {
                        idlicence,
                        username_ixrania,
                        ip_machine,
                        user_version,
                        DateToStore});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLastConnexionByLicense(int idlicence, string username_ixrania, string ip_machine, string user_version, string DateToStore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLastConnexionByLicense", new object[] {
                        idlicence,
                        username_ixrania,
                        ip_machine,
                        user_version,
                        DateToStore}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetLastConnexionByLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetLastConnexionByLicenseAsync(int idlicence, string username_ixrania, string ip_machine, string user_version, string DateToStore) {
            this.SetLastConnexionByLicenseAsync(idlicence, username_ixrania, ip_machine, user_version, DateToStore, null);
        }
        
        /// <remarks/>
        public void SetLastConnexionByLicenseAsync(int idlicence, string username_ixrania, string ip_machine, string user_version, string DateToStore, object userState) {
            if ((this.SetLastConnexionByLicenseOperationCompleted == null)) {
                this.SetLastConnexionByLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLastConnexionByLicenseOperationCompleted);
            }
            this.InvokeAsync("SetLastConnexionByLicense", new object[] {
                        idlicence,
                        username_ixrania,
                        ip_machine,
                        user_version,
                        DateToStore}, this.SetLastConnexionByLicenseOperationCompleted, userState);
        }
        
        private void OnSetLastConnexionByLicenseOperationCompleted(object arg) {
            if ((this.SetLastConnexionByLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLastConnexionByLicenseCompleted(this, new SetLastConnexionByLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/SetFirstImmatByLicense", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetFirstImmatByLicense(int idlicence, string username_ixrania, string DateToStore, string firstimmat, int nbvehicules) {
            object[] results = this.Invoke("SetFirstImmatByLicense", new object[] {
                        idlicence,
                        username_ixrania,
                        DateToStore,
                        firstimmat,
                        nbvehicules});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetFirstImmatByLicense(int idlicence, string username_ixrania, string DateToStore, string firstimmat, int nbvehicules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetFirstImmatByLicense", new object[] {
                        idlicence,
                        username_ixrania,
                        DateToStore,
                        firstimmat,
                        nbvehicules}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetFirstImmatByLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetFirstImmatByLicenseAsync(int idlicence, string username_ixrania, string DateToStore, string firstimmat, int nbvehicules) {
            this.SetFirstImmatByLicenseAsync(idlicence, username_ixrania, DateToStore, firstimmat, nbvehicules, null);
        }
        
        /// <remarks/>
        public void SetFirstImmatByLicenseAsync(int idlicence, string username_ixrania, string DateToStore, string firstimmat, int nbvehicules, object userState) {
            if ((this.SetFirstImmatByLicenseOperationCompleted == null)) {
                this.SetFirstImmatByLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFirstImmatByLicenseOperationCompleted);
            }
            this.InvokeAsync("SetFirstImmatByLicense", new object[] {
                        idlicence,
                        username_ixrania,
                        DateToStore,
                        firstimmat,
                        nbvehicules}, this.SetFirstImmatByLicenseOperationCompleted, userState);
        }
        
        private void OnSetFirstImmatByLicenseOperationCompleted(object arg) {
            if ((this.SetFirstImmatByLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFirstImmatByLicenseCompleted(this, new SetFirstImmatByLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetLastMaj", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLastMaj(int idlicence) {
            object[] results = this.Invoke("GetLastMaj", new object[] {
                        idlicence});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLastMaj(int idlicence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastMaj", new object[] {
                        idlicence}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLastMaj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastMajAsync(int idlicence) {
            this.GetLastMajAsync(idlicence, null);
        }
        
        /// <remarks/>
        public void GetLastMajAsync(int idlicence, object userState) {
            if ((this.GetLastMajOperationCompleted == null)) {
                this.GetLastMajOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastMajOperationCompleted);
            }
            this.InvokeAsync("GetLastMaj", new object[] {
                        idlicence}, this.GetLastMajOperationCompleted, userState);
        }
        
        private void OnGetLastMajOperationCompleted(object arg) {
            if ((this.GetLastMajCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastMajCompleted(this, new GetLastMajCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/Get_OptionsByIdLicence", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public login Get_OptionsByIdLicence(int idlicence, string version, string build, string username_ixrania, string ip_machine, string user_version, string DateToStore) {
            object[] results = this.Invoke("Get_OptionsByIdLicence", new object[] {
                        idlicence,
                        version,
                        build,
                        username_ixrania,
                        ip_machine,
                        user_version,
                        DateToStore});
            return ((login)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGet_OptionsByIdLicence(int idlicence, string version, string build, string username_ixrania, string ip_machine, string user_version, string DateToStore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get_OptionsByIdLicence", new object[] {
                        idlicence,
                        version,
                        build,
                        username_ixrania,
                        ip_machine,
                        user_version,
                        DateToStore}, callback, asyncState);
        }
        
        /// <remarks/>
        public login EndGet_OptionsByIdLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((login)(results[0]));
        }
        
        /// <remarks/>
        public void Get_OptionsByIdLicenceAsync(int idlicence, string version, string build, string username_ixrania, string ip_machine, string user_version, string DateToStore) {
            this.Get_OptionsByIdLicenceAsync(idlicence, version, build, username_ixrania, ip_machine, user_version, DateToStore, null);
        }
        
        /// <remarks/>
        public void Get_OptionsByIdLicenceAsync(int idlicence, string version, string build, string username_ixrania, string ip_machine, string user_version, string DateToStore, object userState) {
            if ((this.Get_OptionsByIdLicenceOperationCompleted == null)) {
                this.Get_OptionsByIdLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_OptionsByIdLicenceOperationCompleted);
            }
            this.InvokeAsync("Get_OptionsByIdLicence", new object[] {
                        idlicence,
                        version,
                        build,
                        username_ixrania,
                        ip_machine,
                        user_version,
                        DateToStore}, this.Get_OptionsByIdLicenceOperationCompleted, userState);
        }
        
        private void OnGet_OptionsByIdLicenceOperationCompleted(object arg) {
            if ((this.Get_OptionsByIdLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_OptionsByIdLicenceCompleted(this, new Get_OptionsByIdLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/IxraNiaLight_addLicence", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IxraNiaLight_addLicence(string libelle, string adr1, string adr2, string cp, string ville, string pays, string nom, string prenom, string email, string mobile, string tel) {
            object[] results = this.Invoke("IxraNiaLight_addLicence", new object[] {
                        libelle,
                        adr1,
                        adr2,
                        cp,
                        ville,
                        pays,
                        nom,
                        prenom,
                        email,
                        mobile,
                        tel});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIxraNiaLight_addLicence(string libelle, string adr1, string adr2, string cp, string ville, string pays, string nom, string prenom, string email, string mobile, string tel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IxraNiaLight_addLicence", new object[] {
                        libelle,
                        adr1,
                        adr2,
                        cp,
                        ville,
                        pays,
                        nom,
                        prenom,
                        email,
                        mobile,
                        tel}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIxraNiaLight_addLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IxraNiaLight_addLicenceAsync(string libelle, string adr1, string adr2, string cp, string ville, string pays, string nom, string prenom, string email, string mobile, string tel) {
            this.IxraNiaLight_addLicenceAsync(libelle, adr1, adr2, cp, ville, pays, nom, prenom, email, mobile, tel, null);
        }
        
        /// <remarks/>
        public void IxraNiaLight_addLicenceAsync(string libelle, string adr1, string adr2, string cp, string ville, string pays, string nom, string prenom, string email, string mobile, string tel, object userState) {
            if ((this.IxraNiaLight_addLicenceOperationCompleted == null)) {
                this.IxraNiaLight_addLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxraNiaLight_addLicenceOperationCompleted);
            }
            this.InvokeAsync("IxraNiaLight_addLicence", new object[] {
                        libelle,
                        adr1,
                        adr2,
                        cp,
                        ville,
                        pays,
                        nom,
                        prenom,
                        email,
                        mobile,
                        tel}, this.IxraNiaLight_addLicenceOperationCompleted, userState);
        }
        
        private void OnIxraNiaLight_addLicenceOperationCompleted(object arg) {
            if ((this.IxraNiaLight_addLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IxraNiaLight_addLicenceCompleted(this, new IxraNiaLight_addLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/IxraNiaLight_VerifLicence", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IxraNiaLight_VerifLicence(string id_ixrania, string email) {
            object[] results = this.Invoke("IxraNiaLight_VerifLicence", new object[] {
                        id_ixrania,
                        email});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIxraNiaLight_VerifLicence(string id_ixrania, string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IxraNiaLight_VerifLicence", new object[] {
                        id_ixrania,
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIxraNiaLight_VerifLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IxraNiaLight_VerifLicenceAsync(string id_ixrania, string email) {
            this.IxraNiaLight_VerifLicenceAsync(id_ixrania, email, null);
        }
        
        /// <remarks/>
        public void IxraNiaLight_VerifLicenceAsync(string id_ixrania, string email, object userState) {
            if ((this.IxraNiaLight_VerifLicenceOperationCompleted == null)) {
                this.IxraNiaLight_VerifLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxraNiaLight_VerifLicenceOperationCompleted);
            }
            this.InvokeAsync("IxraNiaLight_VerifLicence", new object[] {
                        id_ixrania,
                        email}, this.IxraNiaLight_VerifLicenceOperationCompleted, userState);
        }
        
        private void OnIxraNiaLight_VerifLicenceOperationCompleted(object arg) {
            if ((this.IxraNiaLight_VerifLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IxraNiaLight_VerifLicenceCompleted(this, new IxraNiaLight_VerifLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/IxraNiaLight_ActiveLicence", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IxraNiaLight_ActiveLicence(string id_ixrania, string email) {
            object[] results = this.Invoke("IxraNiaLight_ActiveLicence", new object[] {
                        id_ixrania,
                        email});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIxraNiaLight_ActiveLicence(string id_ixrania, string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IxraNiaLight_ActiveLicence", new object[] {
                        id_ixrania,
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIxraNiaLight_ActiveLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IxraNiaLight_ActiveLicenceAsync(string id_ixrania, string email) {
            this.IxraNiaLight_ActiveLicenceAsync(id_ixrania, email, null);
        }
        
        /// <remarks/>
        public void IxraNiaLight_ActiveLicenceAsync(string id_ixrania, string email, object userState) {
            if ((this.IxraNiaLight_ActiveLicenceOperationCompleted == null)) {
                this.IxraNiaLight_ActiveLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxraNiaLight_ActiveLicenceOperationCompleted);
            }
            this.InvokeAsync("IxraNiaLight_ActiveLicence", new object[] {
                        id_ixrania,
                        email}, this.IxraNiaLight_ActiveLicenceOperationCompleted, userState);
        }
        
        private void OnIxraNiaLight_ActiveLicenceOperationCompleted(object arg) {
            if ((this.IxraNiaLight_ActiveLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IxraNiaLight_ActiveLicenceCompleted(this, new IxraNiaLight_ActiveLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/IxraNiaLight_Add", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IxraNiaLight_Add(string tabvaleur) {
            object[] results = this.Invoke("IxraNiaLight_Add", new object[] {
                        tabvaleur});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIxraNiaLight_Add(string tabvaleur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IxraNiaLight_Add", new object[] {
                        tabvaleur}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIxraNiaLight_Add(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IxraNiaLight_AddAsync(string tabvaleur) {
            this.IxraNiaLight_AddAsync(tabvaleur, null);
        }
        
        /// <remarks/>
        public void IxraNiaLight_AddAsync(string tabvaleur, object userState) {
            if ((this.IxraNiaLight_AddOperationCompleted == null)) {
                this.IxraNiaLight_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxraNiaLight_AddOperationCompleted);
            }
            this.InvokeAsync("IxraNiaLight_Add", new object[] {
                        tabvaleur}, this.IxraNiaLight_AddOperationCompleted, userState);
        }
        
        private void OnIxraNiaLight_AddOperationCompleted(object arg) {
            if ((this.IxraNiaLight_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IxraNiaLight_AddCompleted(this, new IxraNiaLight_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/SoldeClient", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SoldeClient(int pIdClient) {
            object[] results = this.Invoke("SoldeClient", new object[] {
                        pIdClient});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSoldeClient(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SoldeClient", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndSoldeClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SoldeClientAsync(int pIdClient) {
            this.SoldeClientAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void SoldeClientAsync(int pIdClient, object userState) {
            if ((this.SoldeClientOperationCompleted == null)) {
                this.SoldeClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSoldeClientOperationCompleted);
            }
            this.InvokeAsync("SoldeClient", new object[] {
                        pIdClient}, this.SoldeClientOperationCompleted, userState);
        }
        
        private void OnSoldeClientOperationCompleted(object arg) {
            if ((this.SoldeClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SoldeClientCompleted(this, new SoldeClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetSoldeClient", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetSoldeClient(int pIdClient) {
            object[] results = this.Invoke("GetSoldeClient", new object[] {
                        pIdClient});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSoldeClient(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSoldeClient", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndGetSoldeClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetSoldeClientAsync(int pIdClient) {
            this.GetSoldeClientAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void GetSoldeClientAsync(int pIdClient, object userState) {
            if ((this.GetSoldeClientOperationCompleted == null)) {
                this.GetSoldeClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoldeClientOperationCompleted);
            }
            this.InvokeAsync("GetSoldeClient", new object[] {
                        pIdClient}, this.GetSoldeClientOperationCompleted, userState);
        }
        
        private void OnGetSoldeClientOperationCompleted(object arg) {
            if ((this.GetSoldeClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoldeClientCompleted(this, new GetSoldeClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetTvaSMS", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetTvaSMS(int pIdClient) {
            object[] results = this.Invoke("GetTvaSMS", new object[] {
                        pIdClient});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTvaSMS(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTvaSMS", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndGetTvaSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetTvaSMSAsync(int pIdClient) {
            this.GetTvaSMSAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void GetTvaSMSAsync(int pIdClient, object userState) {
            if ((this.GetTvaSMSOperationCompleted == null)) {
                this.GetTvaSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTvaSMSOperationCompleted);
            }
            this.InvokeAsync("GetTvaSMS", new object[] {
                        pIdClient}, this.GetTvaSMSOperationCompleted, userState);
        }
        
        private void OnGetTvaSMSOperationCompleted(object arg) {
            if ((this.GetTvaSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTvaSMSCompleted(this, new GetTvaSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetRemiseSMS", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetRemiseSMS(int pIdClient) {
            object[] results = this.Invoke("GetRemiseSMS", new object[] {
                        pIdClient});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRemiseSMS(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRemiseSMS", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndGetRemiseSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetRemiseSMSAsync(int pIdClient) {
            this.GetRemiseSMSAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void GetRemiseSMSAsync(int pIdClient, object userState) {
            if ((this.GetRemiseSMSOperationCompleted == null)) {
                this.GetRemiseSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRemiseSMSOperationCompleted);
            }
            this.InvokeAsync("GetRemiseSMS", new object[] {
                        pIdClient}, this.GetRemiseSMSOperationCompleted, userState);
        }
        
        private void OnGetRemiseSMSOperationCompleted(object arg) {
            if ((this.GetRemiseSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRemiseSMSCompleted(this, new GetRemiseSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetCreditValueSMS", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCreditValueSMS(int pIdClient) {
            object[] results = this.Invoke("GetCreditValueSMS", new object[] {
                        pIdClient});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCreditValueSMS(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCreditValueSMS", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndGetCreditValueSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetCreditValueSMSAsync(int pIdClient) {
            this.GetCreditValueSMSAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void GetCreditValueSMSAsync(int pIdClient, object userState) {
            if ((this.GetCreditValueSMSOperationCompleted == null)) {
                this.GetCreditValueSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditValueSMSOperationCompleted);
            }
            this.InvokeAsync("GetCreditValueSMS", new object[] {
                        pIdClient}, this.GetCreditValueSMSOperationCompleted, userState);
        }
        
        private void OnGetCreditValueSMSOperationCompleted(object arg) {
            if ((this.GetCreditValueSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditValueSMSCompleted(this, new GetCreditValueSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetSentToCredit", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetSentToCredit(int pIdClient) {
            object[] results = this.Invoke("GetSentToCredit", new object[] {
                        pIdClient});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSentToCredit(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSentToCredit", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndGetSentToCredit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetSentToCreditAsync(int pIdClient) {
            this.GetSentToCreditAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void GetSentToCreditAsync(int pIdClient, object userState) {
            if ((this.GetSentToCreditOperationCompleted == null)) {
                this.GetSentToCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSentToCreditOperationCompleted);
            }
            this.InvokeAsync("GetSentToCredit", new object[] {
                        pIdClient}, this.GetSentToCreditOperationCompleted, userState);
        }
        
        private void OnGetSentToCreditOperationCompleted(object arg) {
            if ((this.GetSentToCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSentToCreditCompleted(this, new GetSentToCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetReceiveToCredit", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetReceiveToCredit(int pIdClient) {
            object[] results = this.Invoke("GetReceiveToCredit", new object[] {
                        pIdClient});
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReceiveToCredit(int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReceiveToCredit", new object[] {
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public decimal EndGetReceiveToCredit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceiveToCreditAsync(int pIdClient) {
            this.GetReceiveToCreditAsync(pIdClient, null);
        }
        
        /// <remarks/>
        public void GetReceiveToCreditAsync(int pIdClient, object userState) {
            if ((this.GetReceiveToCreditOperationCompleted == null)) {
                this.GetReceiveToCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiveToCreditOperationCompleted);
            }
            this.InvokeAsync("GetReceiveToCredit", new object[] {
                        pIdClient}, this.GetReceiveToCreditOperationCompleted, userState);
        }
        
        private void OnGetReceiveToCreditOperationCompleted(object arg) {
            if ((this.GetReceiveToCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiveToCreditCompleted(this, new GetReceiveToCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/ReportSms", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SmsDetail[] ReportSms(System.DateTime pDateDeb, System.DateTime pDateFin, int pIdClient) {
            object[] results = this.Invoke("ReportSms", new object[] {
                        pDateDeb,
                        pDateFin,
                        pIdClient});
            return ((SmsDetail[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReportSms(System.DateTime pDateDeb, System.DateTime pDateFin, int pIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReportSms", new object[] {
                        pDateDeb,
                        pDateFin,
                        pIdClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public SmsDetail[] EndReportSms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SmsDetail[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportSmsAsync(System.DateTime pDateDeb, System.DateTime pDateFin, int pIdClient) {
            this.ReportSmsAsync(pDateDeb, pDateFin, pIdClient, null);
        }
        
        /// <remarks/>
        public void ReportSmsAsync(System.DateTime pDateDeb, System.DateTime pDateFin, int pIdClient, object userState) {
            if ((this.ReportSmsOperationCompleted == null)) {
                this.ReportSmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportSmsOperationCompleted);
            }
            this.InvokeAsync("ReportSms", new object[] {
                        pDateDeb,
                        pDateFin,
                        pIdClient}, this.ReportSmsOperationCompleted, userState);
        }
        
        private void OnReportSmsOperationCompleted(object arg) {
            if ((this.ReportSmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportSmsCompleted(this, new ReportSmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/AchatCredit", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AchatCredit(int pCredit, int pId_Licence) {
            this.Invoke("AchatCredit", new object[] {
                        pCredit,
                        pId_Licence});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAchatCredit(int pCredit, int pId_Licence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AchatCredit", new object[] {
                        pCredit,
                        pId_Licence}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAchatCredit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AchatCreditAsync(int pCredit, int pId_Licence) {
            this.AchatCreditAsync(pCredit, pId_Licence, null);
        }
        
        /// <remarks/>
        public void AchatCreditAsync(int pCredit, int pId_Licence, object userState) {
            if ((this.AchatCreditOperationCompleted == null)) {
                this.AchatCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAchatCreditOperationCompleted);
            }
            this.InvokeAsync("AchatCredit", new object[] {
                        pCredit,
                        pId_Licence}, this.AchatCreditOperationCompleted, userState);
        }
        
        private void OnAchatCreditOperationCompleted(object arg) {
            if ((this.AchatCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AchatCreditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/InsertSMSClient", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertSMSClient(string pCode, System.DateTime pDate, string pMobile, string pTxt_Sms, string pSens, string pUserLogin, int pIdlicence, decimal pCredit) {
            object[] results = this.Invoke("InsertSMSClient", new object[] {
                        pCode,
                        pDate,
                        pMobile,
                        pTxt_Sms,
                        pSens,
                        pUserLogin,
                        pIdlicence,
                        pCredit});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertSMSClient(string pCode, System.DateTime pDate, string pMobile, string pTxt_Sms, string pSens, string pUserLogin, int pIdlicence, decimal pCredit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertSMSClient", new object[] {
                        pCode,
                        pDate,
                        pMobile,
                        pTxt_Sms,
                        pSens,
                        pUserLogin,
                        pIdlicence,
                        pCredit}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndInsertSMSClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertSMSClientAsync(string pCode, System.DateTime pDate, string pMobile, string pTxt_Sms, string pSens, string pUserLogin, int pIdlicence, decimal pCredit) {
            this.InsertSMSClientAsync(pCode, pDate, pMobile, pTxt_Sms, pSens, pUserLogin, pIdlicence, pCredit, null);
        }
        
        /// <remarks/>
        public void InsertSMSClientAsync(string pCode, System.DateTime pDate, string pMobile, string pTxt_Sms, string pSens, string pUserLogin, int pIdlicence, decimal pCredit, object userState) {
            if ((this.InsertSMSClientOperationCompleted == null)) {
                this.InsertSMSClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSMSClientOperationCompleted);
            }
            this.InvokeAsync("InsertSMSClient", new object[] {
                        pCode,
                        pDate,
                        pMobile,
                        pTxt_Sms,
                        pSens,
                        pUserLogin,
                        pIdlicence,
                        pCredit}, this.InsertSMSClientOperationCompleted, userState);
        }
        
        private void OnInsertSMSClientOperationCompleted(object arg) {
            if ((this.InsertSMSClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSMSClientCompleted(this, new InsertSMSClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/TestConnexion", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestConnexion() {
            object[] results = this.Invoke("TestConnexion", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestConnexion(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestConnexion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndTestConnexion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestConnexionAsync() {
            this.TestConnexionAsync(null);
        }
        
        /// <remarks/>
        public void TestConnexionAsync(object userState) {
            if ((this.TestConnexionOperationCompleted == null)) {
                this.TestConnexionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnexionOperationCompleted);
            }
            this.InvokeAsync("TestConnexion", new object[0], this.TestConnexionOperationCompleted, userState);
        }
        
        private void OnTestConnexionOperationCompleted(object arg) {
            if ((this.TestConnexionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestConnexionCompleted(this, new TestConnexionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetLastStater", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetLastStater() {
            object[] results = this.Invoke("GetLastStater", new object[0]);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLastStater(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastStater", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGetLastStater(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastStaterAsync() {
            this.GetLastStaterAsync(null);
        }
        
        /// <remarks/>
        public void GetLastStaterAsync(object userState) {
            if ((this.GetLastStaterOperationCompleted == null)) {
                this.GetLastStaterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastStaterOperationCompleted);
            }
            this.InvokeAsync("GetLastStater", new object[0], this.GetLastStaterOperationCompleted, userState);
        }
        
        private void OnGetLastStaterOperationCompleted(object arg) {
            if ((this.GetLastStaterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastStaterCompleted(this, new GetLastStaterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.ixrania.ws/GetIphoneIdentifiantBoitier", RequestNamespace="intranet.mirevan.com.ixrania.ws", ResponseNamespace="intranet.mirevan.com.ixrania.ws", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetIphoneIdentifiantBoitier(string licencekey) {
            object[] results = this.Invoke("GetIphoneIdentifiantBoitier", new object[] {
                        licencekey});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetIphoneIdentifiantBoitier(string licencekey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIphoneIdentifiantBoitier", new object[] {
                        licencekey}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGetIphoneIdentifiantBoitier(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetIphoneIdentifiantBoitierAsync(string licencekey) {
            this.GetIphoneIdentifiantBoitierAsync(licencekey, null);
        }
        
        /// <remarks/>
        public void GetIphoneIdentifiantBoitierAsync(string licencekey, object userState) {
            if ((this.GetIphoneIdentifiantBoitierOperationCompleted == null)) {
                this.GetIphoneIdentifiantBoitierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIphoneIdentifiantBoitierOperationCompleted);
            }
            this.InvokeAsync("GetIphoneIdentifiantBoitier", new object[] {
                        licencekey}, this.GetIphoneIdentifiantBoitierOperationCompleted, userState);
        }
        
        private void OnGetIphoneIdentifiantBoitierOperationCompleted(object arg) {
            if ((this.GetIphoneIdentifiantBoitierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIphoneIdentifiantBoitierCompleted(this, new GetIphoneIdentifiantBoitierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.ixrania.ws")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class login {
        
        /// <remarks/>
        public int idlicence;
        
        /// <remarks/>
        public string options;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.ixrania.ws")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SmsDetail {
        
        /// <remarks/>
        public System.DateTime date;
        
        /// <remarks/>
        public string mobile;
        
        /// <remarks/>
        public string txt_sms;
        
        /// <remarks/>
        public string sens;
        
        /// <remarks/>
        public string userLogin;
        
        /// <remarks/>
        public decimal credit;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSatusClientCompletedEventHandler(object sender, GetSatusClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSatusClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSatusClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void IsCustomerUpToDateCompletedEventHandler(object sender, IsCustomerUpToDateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsCustomerUpToDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsCustomerUpToDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetLastVersionCompletedEventHandler(object sender, GetLastVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLastVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLastVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetNbVehiculeByLicenseCompletedEventHandler(object sender, GetNbVehiculeByLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNbVehiculeByLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNbVehiculeByLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetLastConnexionDateByLicenseCompletedEventHandler(object sender, SetLastConnexionDateByLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetLastConnexionDateByLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetLastConnexionDateByLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetLastConnexionByLicenseCompletedEventHandler(object sender, SetLastConnexionByLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetLastConnexionByLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetLastConnexionByLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetFirstImmatByLicenseCompletedEventHandler(object sender, SetFirstImmatByLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetFirstImmatByLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetFirstImmatByLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetLastMajCompletedEventHandler(object sender, GetLastMajCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLastMajCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLastMajCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Get_OptionsByIdLicenceCompletedEventHandler(object sender, Get_OptionsByIdLicenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Get_OptionsByIdLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Get_OptionsByIdLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public login Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((login)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void IxraNiaLight_addLicenceCompletedEventHandler(object sender, IxraNiaLight_addLicenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IxraNiaLight_addLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IxraNiaLight_addLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void IxraNiaLight_VerifLicenceCompletedEventHandler(object sender, IxraNiaLight_VerifLicenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IxraNiaLight_VerifLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IxraNiaLight_VerifLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void IxraNiaLight_ActiveLicenceCompletedEventHandler(object sender, IxraNiaLight_ActiveLicenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IxraNiaLight_ActiveLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IxraNiaLight_ActiveLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void IxraNiaLight_AddCompletedEventHandler(object sender, IxraNiaLight_AddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IxraNiaLight_AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IxraNiaLight_AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SoldeClientCompletedEventHandler(object sender, SoldeClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SoldeClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SoldeClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSoldeClientCompletedEventHandler(object sender, GetSoldeClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSoldeClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSoldeClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetTvaSMSCompletedEventHandler(object sender, GetTvaSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTvaSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTvaSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetRemiseSMSCompletedEventHandler(object sender, GetRemiseSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRemiseSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRemiseSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCreditValueSMSCompletedEventHandler(object sender, GetCreditValueSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditValueSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditValueSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSentToCreditCompletedEventHandler(object sender, GetSentToCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSentToCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSentToCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetReceiveToCreditCompletedEventHandler(object sender, GetReceiveToCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReceiveToCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReceiveToCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ReportSmsCompletedEventHandler(object sender, ReportSmsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SmsDetail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SmsDetail[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void AchatCreditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void InsertSMSClientCompletedEventHandler(object sender, InsertSMSClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertSMSClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertSMSClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void TestConnexionCompletedEventHandler(object sender, TestConnexionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestConnexionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TestConnexionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetLastStaterCompletedEventHandler(object sender, GetLastStaterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLastStaterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLastStaterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetIphoneIdentifiantBoitierCompletedEventHandler(object sender, GetIphoneIdentifiantBoitierCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetIphoneIdentifiantBoitierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIphoneIdentifiantBoitierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
}
