namespace WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GPSDataAccessSoap", Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Message))]
    public class GPSDataAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback openSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback openSessionWithQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dummy1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Dummy2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Dummy3OperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobileLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistoryByDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistoryByNbPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMobileIphoneLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback mobileAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback mobileDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback mobileModOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchNearbyAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendCommandOperationCompleted;
        
        public GPSDataAccess() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://intranet.mirevan.com/public/3G/WS/gpsdataaccess.asmx";
            }
        }
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event openSessionCompletedEventHandler openSessionCompleted;
        
        public event openSessionWithQueueCompletedEventHandler openSessionWithQueueCompleted;
        
        public event closeSessionCompletedEventHandler closeSessionCompleted;
        
        public event Dummy1CompletedEventHandler Dummy1Completed;
        
        public event Dummy2CompletedEventHandler Dummy2Completed;
        
        public event Dummy3CompletedEventHandler Dummy3Completed;
        
        public event getMobileLocationCompletedEventHandler getMobileLocationCompleted;
        
        public event getHistoryByDatesCompletedEventHandler getHistoryByDatesCompleted;
        
        public event getHistoryByNbPositionCompletedEventHandler getHistoryByNbPositionCompleted;
        
        public event getMobileIphoneLocationCompletedEventHandler getMobileIphoneLocationCompleted;
        
        public event mobileAddCompletedEventHandler mobileAddCompleted;
        
        public event mobileDelCompletedEventHandler mobileDelCompleted;
        
        public event mobileModCompletedEventHandler mobileModCompleted;
        
        public event getCountersCompletedEventHandler getCountersCompleted;
        
        public event getInfoCompletedEventHandler getInfoCompleted;
        
        public event getReportCompletedEventHandler getReportCompleted;
        
        public event searchNearbyAddressesCompletedEventHandler searchNearbyAddressesCompleted;
        
        public event sendCommandCompletedEventHandler sendCommandCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/HelloWorld", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HelloWorld", new object[0], callback, asyncState);
        }
        
        public string EndHelloWorld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }
        
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/openSession", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string openSession(string clientName, string clientPassword, string userName, string userPassword) {
            object[] results = this.Invoke("openSession", new object[] {
                        clientName,
                        clientPassword,
                        userName,
                        userPassword});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginopenSession(string clientName, string clientPassword, string userName, string userPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("openSession", new object[] {
                        clientName,
                        clientPassword,
                        userName,
                        userPassword}, callback, asyncState);
        }
        
        public string EndopenSession(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void openSessionAsync(string clientName, string clientPassword, string userName, string userPassword) {
            this.openSessionAsync(clientName, clientPassword, userName, userPassword, null);
        }
        
        public void openSessionAsync(string clientName, string clientPassword, string userName, string userPassword, object userState) {
            if ((this.openSessionOperationCompleted == null)) {
                this.openSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopenSessionOperationCompleted);
            }
            this.InvokeAsync("openSession", new object[] {
                        clientName,
                        clientPassword,
                        userName,
                        userPassword}, this.openSessionOperationCompleted, userState);
        }
        
        private void OnopenSessionOperationCompleted(object arg) {
            if ((this.openSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.openSessionCompleted(this, new openSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/openSessionWithQueue", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string openSessionWithQueue(string clientName, string clientPassword, string userName, string userPassword, string queueName) {
            object[] results = this.Invoke("openSessionWithQueue", new object[] {
                        clientName,
                        clientPassword,
                        userName,
                        userPassword,
                        queueName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginopenSessionWithQueue(string clientName, string clientPassword, string userName, string userPassword, string queueName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("openSessionWithQueue", new object[] {
                        clientName,
                        clientPassword,
                        userName,
                        userPassword,
                        queueName}, callback, asyncState);
        }
        
        public string EndopenSessionWithQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void openSessionWithQueueAsync(string clientName, string clientPassword, string userName, string userPassword, string queueName) {
            this.openSessionWithQueueAsync(clientName, clientPassword, userName, userPassword, queueName, null);
        }
        
        public void openSessionWithQueueAsync(string clientName, string clientPassword, string userName, string userPassword, string queueName, object userState) {
            if ((this.openSessionWithQueueOperationCompleted == null)) {
                this.openSessionWithQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopenSessionWithQueueOperationCompleted);
            }
            this.InvokeAsync("openSessionWithQueue", new object[] {
                        clientName,
                        clientPassword,
                        userName,
                        userPassword,
                        queueName}, this.openSessionWithQueueOperationCompleted, userState);
        }
        
        private void OnopenSessionWithQueueOperationCompleted(object arg) {
            if ((this.openSessionWithQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.openSessionWithQueueCompleted(this, new openSessionWithQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/closeSession", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string closeSession(string sessionKey) {
            object[] results = this.Invoke("closeSession", new object[] {
                        sessionKey});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegincloseSession(string sessionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("closeSession", new object[] {
                        sessionKey}, callback, asyncState);
        }
        
        public string EndcloseSession(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void closeSessionAsync(string sessionKey) {
            this.closeSessionAsync(sessionKey, null);
        }
        
        public void closeSessionAsync(string sessionKey, object userState) {
            if ((this.closeSessionOperationCompleted == null)) {
                this.closeSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseSessionOperationCompleted);
            }
            this.InvokeAsync("closeSession", new object[] {
                        sessionKey}, this.closeSessionOperationCompleted, userState);
        }
        
        private void OncloseSessionOperationCompleted(object arg) {
            if ((this.closeSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeSessionCompleted(this, new closeSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/Dummy1", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChronoPosition Dummy1() {
            object[] results = this.Invoke("Dummy1", new object[0]);
            return ((ChronoPosition)(results[0]));
        }
        
        public System.IAsyncResult BeginDummy1(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Dummy1", new object[0], callback, asyncState);
        }
        
        public ChronoPosition EndDummy1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ChronoPosition)(results[0]));
        }
        
        public void Dummy1Async() {
            this.Dummy1Async(null);
        }
        
        public void Dummy1Async(object userState) {
            if ((this.Dummy1OperationCompleted == null)) {
                this.Dummy1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDummy1OperationCompleted);
            }
            this.InvokeAsync("Dummy1", new object[0], this.Dummy1OperationCompleted, userState);
        }
        
        private void OnDummy1OperationCompleted(object arg) {
            if ((this.Dummy1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dummy1Completed(this, new Dummy1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/Dummy2", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PostAddress Dummy2() {
            object[] results = this.Invoke("Dummy2", new object[0]);
            return ((PostAddress)(results[0]));
        }
        
        public System.IAsyncResult BeginDummy2(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Dummy2", new object[0], callback, asyncState);
        }
        
        public PostAddress EndDummy2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostAddress)(results[0]));
        }
        
        public void Dummy2Async() {
            this.Dummy2Async(null);
        }
        
        public void Dummy2Async(object userState) {
            if ((this.Dummy2OperationCompleted == null)) {
                this.Dummy2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDummy2OperationCompleted);
            }
            this.InvokeAsync("Dummy2", new object[0], this.Dummy2OperationCompleted, userState);
        }
        
        private void OnDummy2OperationCompleted(object arg) {
            if ((this.Dummy2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dummy2Completed(this, new Dummy2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/Dummy3", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportRow Dummy3() {
            object[] results = this.Invoke("Dummy3", new object[0]);
            return ((ReportRow)(results[0]));
        }
        
        public System.IAsyncResult BeginDummy3(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Dummy3", new object[0], callback, asyncState);
        }
        
        public ReportRow EndDummy3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReportRow)(results[0]));
        }
        
        public void Dummy3Async() {
            this.Dummy3Async(null);
        }
        
        public void Dummy3Async(object userState) {
            if ((this.Dummy3OperationCompleted == null)) {
                this.Dummy3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDummy3OperationCompleted);
            }
            this.InvokeAsync("Dummy3", new object[0], this.Dummy3OperationCompleted, userState);
        }
        
        private void OnDummy3OperationCompleted(object arg) {
            if ((this.Dummy3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dummy3Completed(this, new Dummy3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getMobileLocation", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getMobileLocation(string sessionKey, string[] mid, int age, int requestNumber) {
            object[] results = this.Invoke("getMobileLocation", new object[] {
                        sessionKey,
                        mid,
                        age,
                        requestNumber});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetMobileLocation(string sessionKey, string[] mid, int age, int requestNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMobileLocation", new object[] {
                        sessionKey,
                        mid,
                        age,
                        requestNumber}, callback, asyncState);
        }
        
        public string EndgetMobileLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getMobileLocationAsync(string sessionKey, string[] mid, int age, int requestNumber) {
            this.getMobileLocationAsync(sessionKey, mid, age, requestNumber, null);
        }
        
        public void getMobileLocationAsync(string sessionKey, string[] mid, int age, int requestNumber, object userState) {
            if ((this.getMobileLocationOperationCompleted == null)) {
                this.getMobileLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobileLocationOperationCompleted);
            }
            this.InvokeAsync("getMobileLocation", new object[] {
                        sessionKey,
                        mid,
                        age,
                        requestNumber}, this.getMobileLocationOperationCompleted, userState);
        }
        
        private void OngetMobileLocationOperationCompleted(object arg) {
            if ((this.getMobileLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobileLocationCompleted(this, new getMobileLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getHistoryByDates", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getHistoryByDates(string sessionKey, string mid, int startDate, int endDate, int state, int content, bool compress) {
            object[] results = this.Invoke("getHistoryByDates", new object[] {
                        sessionKey,
                        mid,
                        startDate,
                        endDate,
                        state,
                        content,
                        compress});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetHistoryByDates(string sessionKey, string mid, int startDate, int endDate, int state, int content, bool compress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistoryByDates", new object[] {
                        sessionKey,
                        mid,
                        startDate,
                        endDate,
                        state,
                        content,
                        compress}, callback, asyncState);
        }
        
        public string EndgetHistoryByDates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getHistoryByDatesAsync(string sessionKey, string mid, int startDate, int endDate, int state, int content, bool compress) {
            this.getHistoryByDatesAsync(sessionKey, mid, startDate, endDate, state, content, compress, null);
        }
        
        public void getHistoryByDatesAsync(string sessionKey, string mid, int startDate, int endDate, int state, int content, bool compress, object userState) {
            if ((this.getHistoryByDatesOperationCompleted == null)) {
                this.getHistoryByDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryByDatesOperationCompleted);
            }
            this.InvokeAsync("getHistoryByDates", new object[] {
                        sessionKey,
                        mid,
                        startDate,
                        endDate,
                        state,
                        content,
                        compress}, this.getHistoryByDatesOperationCompleted, userState);
        }
        
        private void OngetHistoryByDatesOperationCompleted(object arg) {
            if ((this.getHistoryByDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistoryByDatesCompleted(this, new getHistoryByDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getHistoryByNbPosition", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getHistoryByNbPosition(string sessionKey, string mid, int nbPos, int state, int content, bool compress) {
            object[] results = this.Invoke("getHistoryByNbPosition", new object[] {
                        sessionKey,
                        mid,
                        nbPos,
                        state,
                        content,
                        compress});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetHistoryByNbPosition(string sessionKey, string mid, int nbPos, int state, int content, bool compress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistoryByNbPosition", new object[] {
                        sessionKey,
                        mid,
                        nbPos,
                        state,
                        content,
                        compress}, callback, asyncState);
        }
        
        public string EndgetHistoryByNbPosition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getHistoryByNbPositionAsync(string sessionKey, string mid, int nbPos, int state, int content, bool compress) {
            this.getHistoryByNbPositionAsync(sessionKey, mid, nbPos, state, content, compress, null);
        }
        
        public void getHistoryByNbPositionAsync(string sessionKey, string mid, int nbPos, int state, int content, bool compress, object userState) {
            if ((this.getHistoryByNbPositionOperationCompleted == null)) {
                this.getHistoryByNbPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryByNbPositionOperationCompleted);
            }
            this.InvokeAsync("getHistoryByNbPosition", new object[] {
                        sessionKey,
                        mid,
                        nbPos,
                        state,
                        content,
                        compress}, this.getHistoryByNbPositionOperationCompleted, userState);
        }
        
        private void OngetHistoryByNbPositionOperationCompleted(object arg) {
            if ((this.getHistoryByNbPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistoryByNbPositionCompleted(this, new getHistoryByNbPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getMobileIphoneLocation", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IphoneVehicule[] getMobileIphoneLocation(string boitier, string licencekey) {
            object[] results = this.Invoke("getMobileIphoneLocation", new object[] {
                        boitier,
                        licencekey});
            return ((IphoneVehicule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetMobileIphoneLocation(string boitier, string licencekey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMobileIphoneLocation", new object[] {
                        boitier,
                        licencekey}, callback, asyncState);
        }
        
        public IphoneVehicule[] EndgetMobileIphoneLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IphoneVehicule[])(results[0]));
        }
        
        public void getMobileIphoneLocationAsync(string boitier, string licencekey) {
            this.getMobileIphoneLocationAsync(boitier, licencekey, null);
        }
        
        public void getMobileIphoneLocationAsync(string boitier, string licencekey, object userState) {
            if ((this.getMobileIphoneLocationOperationCompleted == null)) {
                this.getMobileIphoneLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMobileIphoneLocationOperationCompleted);
            }
            this.InvokeAsync("getMobileIphoneLocation", new object[] {
                        boitier,
                        licencekey}, this.getMobileIphoneLocationOperationCompleted, userState);
        }
        
        private void OngetMobileIphoneLocationOperationCompleted(object arg) {
            if ((this.getMobileIphoneLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMobileIphoneLocationCompleted(this, new getMobileIphoneLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/mobileAdd", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int mobileAdd(string sessionKey, Mobile mobile) {
            object[] results = this.Invoke("mobileAdd", new object[] {
                        sessionKey,
                        mobile});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginmobileAdd(string sessionKey, Mobile mobile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mobileAdd", new object[] {
                        sessionKey,
                        mobile}, callback, asyncState);
        }
        
        public int EndmobileAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void mobileAddAsync(string sessionKey, Mobile mobile) {
            this.mobileAddAsync(sessionKey, mobile, null);
        }
        
        public void mobileAddAsync(string sessionKey, Mobile mobile, object userState) {
            if ((this.mobileAddOperationCompleted == null)) {
                this.mobileAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmobileAddOperationCompleted);
            }
            this.InvokeAsync("mobileAdd", new object[] {
                        sessionKey,
                        mobile}, this.mobileAddOperationCompleted, userState);
        }
        
        private void OnmobileAddOperationCompleted(object arg) {
            if ((this.mobileAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mobileAddCompleted(this, new mobileAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/mobileDel", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int mobileDel(string sessionKey, string mid) {
            object[] results = this.Invoke("mobileDel", new object[] {
                        sessionKey,
                        mid});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginmobileDel(string sessionKey, string mid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mobileDel", new object[] {
                        sessionKey,
                        mid}, callback, asyncState);
        }
        
        public int EndmobileDel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void mobileDelAsync(string sessionKey, string mid) {
            this.mobileDelAsync(sessionKey, mid, null);
        }
        
        public void mobileDelAsync(string sessionKey, string mid, object userState) {
            if ((this.mobileDelOperationCompleted == null)) {
                this.mobileDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmobileDelOperationCompleted);
            }
            this.InvokeAsync("mobileDel", new object[] {
                        sessionKey,
                        mid}, this.mobileDelOperationCompleted, userState);
        }
        
        private void OnmobileDelOperationCompleted(object arg) {
            if ((this.mobileDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mobileDelCompleted(this, new mobileDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/mobileMod", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int mobileMod(string sessionKey, Mobile mobile) {
            object[] results = this.Invoke("mobileMod", new object[] {
                        sessionKey,
                        mobile});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginmobileMod(string sessionKey, Mobile mobile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mobileMod", new object[] {
                        sessionKey,
                        mobile}, callback, asyncState);
        }
        
        public int EndmobileMod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void mobileModAsync(string sessionKey, Mobile mobile) {
            this.mobileModAsync(sessionKey, mobile, null);
        }
        
        public void mobileModAsync(string sessionKey, Mobile mobile, object userState) {
            if ((this.mobileModOperationCompleted == null)) {
                this.mobileModOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmobileModOperationCompleted);
            }
            this.InvokeAsync("mobileMod", new object[] {
                        sessionKey,
                        mobile}, this.mobileModOperationCompleted, userState);
        }
        
        private void OnmobileModOperationCompleted(object arg) {
            if ((this.mobileModCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mobileModCompleted(this, new mobileModCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getCounters", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatisticCounters getCounters(string sessionKey, int year, int month, StatisticCountersOptions options) {
            object[] results = this.Invoke("getCounters", new object[] {
                        sessionKey,
                        year,
                        month,
                        options});
            return ((StatisticCounters)(results[0]));
        }
        
        public System.IAsyncResult BegingetCounters(string sessionKey, int year, int month, StatisticCountersOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCounters", new object[] {
                        sessionKey,
                        year,
                        month,
                        options}, callback, asyncState);
        }
        
        public StatisticCounters EndgetCounters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StatisticCounters)(results[0]));
        }
        
        public void getCountersAsync(string sessionKey, int year, int month, StatisticCountersOptions options) {
            this.getCountersAsync(sessionKey, year, month, options, null);
        }
        
        public void getCountersAsync(string sessionKey, int year, int month, StatisticCountersOptions options, object userState) {
            if ((this.getCountersOperationCompleted == null)) {
                this.getCountersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountersOperationCompleted);
            }
            this.InvokeAsync("getCounters", new object[] {
                        sessionKey,
                        year,
                        month,
                        options}, this.getCountersOperationCompleted, userState);
        }
        
        private void OngetCountersOperationCompleted(object arg) {
            if ((this.getCountersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCountersCompleted(this, new getCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getInfo", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getInfo(string sessionKey, int type) {
            object[] results = this.Invoke("getInfo", new object[] {
                        sessionKey,
                        type});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetInfo(string sessionKey, int type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInfo", new object[] {
                        sessionKey,
                        type}, callback, asyncState);
        }
        
        public string EndgetInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getInfoAsync(string sessionKey, int type) {
            this.getInfoAsync(sessionKey, type, null);
        }
        
        public void getInfoAsync(string sessionKey, int type, object userState) {
            if ((this.getInfoOperationCompleted == null)) {
                this.getInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoOperationCompleted);
            }
            this.InvokeAsync("getInfo", new object[] {
                        sessionKey,
                        type}, this.getInfoOperationCompleted, userState);
        }
        
        private void OngetInfoOperationCompleted(object arg) {
            if ((this.getInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoCompleted(this, new getInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/getReport", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getReport(string sessionKey, int type, ReportParams reportParam) {
            object[] results = this.Invoke("getReport", new object[] {
                        sessionKey,
                        type,
                        reportParam});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetReport(string sessionKey, int type, ReportParams reportParam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReport", new object[] {
                        sessionKey,
                        type,
                        reportParam}, callback, asyncState);
        }
        
        public string EndgetReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getReportAsync(string sessionKey, int type, ReportParams reportParam) {
            this.getReportAsync(sessionKey, type, reportParam, null);
        }
        
        public void getReportAsync(string sessionKey, int type, ReportParams reportParam, object userState) {
            if ((this.getReportOperationCompleted == null)) {
                this.getReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportOperationCompleted);
            }
            this.InvokeAsync("getReport", new object[] {
                        sessionKey,
                        type,
                        reportParam}, this.getReportOperationCompleted, userState);
        }
        
        private void OngetReportOperationCompleted(object arg) {
            if ((this.getReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReportCompleted(this, new getReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/searchNearbyAddresses", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string searchNearbyAddresses(string sessionKey, double longitude, double latitude, int distance, int maxNumber) {
            object[] results = this.Invoke("searchNearbyAddresses", new object[] {
                        sessionKey,
                        longitude,
                        latitude,
                        distance,
                        maxNumber});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsearchNearbyAddresses(string sessionKey, double longitude, double latitude, int distance, int maxNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchNearbyAddresses", new object[] {
                        sessionKey,
                        longitude,
                        latitude,
                        distance,
                        maxNumber}, callback, asyncState);
        }
        
        public string EndsearchNearbyAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void searchNearbyAddressesAsync(string sessionKey, double longitude, double latitude, int distance, int maxNumber) {
            this.searchNearbyAddressesAsync(sessionKey, longitude, latitude, distance, maxNumber, null);
        }
        
        public void searchNearbyAddressesAsync(string sessionKey, double longitude, double latitude, int distance, int maxNumber, object userState) {
            if ((this.searchNearbyAddressesOperationCompleted == null)) {
                this.searchNearbyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchNearbyAddressesOperationCompleted);
            }
            this.InvokeAsync("searchNearbyAddresses", new object[] {
                        sessionKey,
                        longitude,
                        latitude,
                        distance,
                        maxNumber}, this.searchNearbyAddressesOperationCompleted, userState);
        }
        
        private void OnsearchNearbyAddressesOperationCompleted(object arg) {
            if ((this.searchNearbyAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchNearbyAddressesCompleted(this, new searchNearbyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("intranet.mirevan.com.georeferencing.ws.gpsdata/sendCommand", RequestNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", ResponseNamespace="intranet.mirevan.com.georeferencing.ws.gpsdata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendCommand(string sessionKey, string[] liste, int requestNumber, string command, string param, int timeout) {
            object[] results = this.Invoke("sendCommand", new object[] {
                        sessionKey,
                        liste,
                        requestNumber,
                        command,
                        param,
                        timeout});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginsendCommand(string sessionKey, string[] liste, int requestNumber, string command, string param, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendCommand", new object[] {
                        sessionKey,
                        liste,
                        requestNumber,
                        command,
                        param,
                        timeout}, callback, asyncState);
        }
        
        public string EndsendCommand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void sendCommandAsync(string sessionKey, string[] liste, int requestNumber, string command, string param, int timeout) {
            this.sendCommandAsync(sessionKey, liste, requestNumber, command, param, timeout, null);
        }
        
        public void sendCommandAsync(string sessionKey, string[] liste, int requestNumber, string command, string param, int timeout, object userState) {
            if ((this.sendCommandOperationCompleted == null)) {
                this.sendCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendCommandOperationCompleted);
            }
            this.InvokeAsync("sendCommand", new object[] {
                        sessionKey,
                        liste,
                        requestNumber,
                        command,
                        param,
                        timeout}, this.sendCommandOperationCompleted, userState);
        }
        
        private void OnsendCommandOperationCompleted(object arg) {
            if ((this.sendCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendCommandCompleted(this, new sendCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Mobile {
        
        public string mid;
        
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChronoPosition {
        
        public string mid;
        
        public int date;
        
        public double longitude;
        
        public double latitude;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostAddress {
        
        public string address;
        
        public double longitude;
        
        public double latitude;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportParams {
        
        public string mid;
        
        public int startDate;
        
        public int endDate;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportRow {
        
        public string mid;
        
        public int date;
        
        public string text;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatisticCountersOptions {
        
        public string mid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatisticCounters {
        
        public int year;
        
        public int month;
        
        public int positions;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IphoneVehicule {
        
        public string boitier;
        
        public double longitude;
        
        public double latitude;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intranet.mirevan.com.georeferencing.ws.gpsdata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Message {
        
        public string mid;
        
        public string text;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void openSessionCompletedEventHandler(object sender, openSessionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class openSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal openSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void openSessionWithQueueCompletedEventHandler(object sender, openSessionWithQueueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class openSessionWithQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal openSessionWithQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void closeSessionCompletedEventHandler(object sender, closeSessionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class closeSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal closeSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Dummy1CompletedEventHandler(object sender, Dummy1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dummy1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dummy1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ChronoPosition Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChronoPosition)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Dummy2CompletedEventHandler(object sender, Dummy2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dummy2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dummy2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PostAddress Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PostAddress)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Dummy3CompletedEventHandler(object sender, Dummy3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dummy3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dummy3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportRow Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportRow)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMobileLocationCompletedEventHandler(object sender, getMobileLocationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getMobileLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMobileLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getHistoryByDatesCompletedEventHandler(object sender, getHistoryByDatesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getHistoryByDatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getHistoryByDatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getHistoryByNbPositionCompletedEventHandler(object sender, getHistoryByNbPositionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getHistoryByNbPositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getHistoryByNbPositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMobileIphoneLocationCompletedEventHandler(object sender, getMobileIphoneLocationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getMobileIphoneLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMobileIphoneLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public IphoneVehicule[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IphoneVehicule[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void mobileAddCompletedEventHandler(object sender, mobileAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mobileAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mobileAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void mobileDelCompletedEventHandler(object sender, mobileDelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mobileDelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mobileDelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void mobileModCompletedEventHandler(object sender, mobileModCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mobileModCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mobileModCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getCountersCompletedEventHandler(object sender, getCountersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getCountersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCountersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StatisticCounters Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StatisticCounters)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getInfoCompletedEventHandler(object sender, getInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getReportCompletedEventHandler(object sender, getReportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void searchNearbyAddressesCompletedEventHandler(object sender, searchNearbyAddressesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchNearbyAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchNearbyAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void sendCommandCompletedEventHandler(object sender, sendCommandCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendCommandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendCommandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
