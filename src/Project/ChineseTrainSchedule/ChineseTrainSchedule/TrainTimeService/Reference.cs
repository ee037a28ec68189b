namespace ChineseTrainSchedule.TrainTimeService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://WebXml.com.cn/")]
    public partial class ArrayOfXElement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Xml.Linq.XElement[] anyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.Linq.XElement[] Any {
            get {
                return this.anyField;
            }
            set {
                if ((object.ReferenceEquals(this.anyField, value) != true)) {
                    this.anyField = value;
                    this.RaisePropertyChanged("Any");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ChineseTrainSchedule.TrainTimeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="TrainTimeService.TrainTimeWebServiceSoap")]
    public interface TrainTimeWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getStationNameDataSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetStationNameDataSet(System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetStationNameDataSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getStationAndTimeByTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetStationAndTimeByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState);
        
        string[] EndgetStationAndTimeByTrainCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getVersionTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetVersionTime(System.AsyncCallback callback, object asyncState);
        
        string EndgetVersionTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getStationAndTimeDataSetByTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetStationAndTimeDataSetByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetStationAndTimeDataSetByTrainCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getStationAndTimeDataSetByLikeTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetStationAndTimeDataSetByLikeTrainCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getDetailInfoByTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetDetailInfoByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetDetailInfoByTrainCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getStationName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetStationName(System.AsyncCallback callback, object asyncState);
        
        string[] EndgetStationName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://WebXml.com.cn/getStationAndTimeByStationName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID, System.AsyncCallback callback, object asyncState);
        
        ArrayOfXElement EndgetStationAndTimeByStationName(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getStationNameDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getStationNameDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getStationAndTimeByTrainCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getStationAndTimeByTrainCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getVersionTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getVersionTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getStationAndTimeDataSetByTrainCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getStationAndTimeDataSetByTrainCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getStationAndTimeDataSetByLikeTrainCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getStationAndTimeDataSetByLikeTrainCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDetailInfoByTrainCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getDetailInfoByTrainCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getStationNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getStationNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getStationAndTimeByStationNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getStationAndTimeByStationNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfXElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfXElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TrainTimeWebServiceSoapChannel : ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TrainTimeWebServiceSoapClient : System.ServiceModel.ClientBase<ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap>, ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap {
        
        private BeginOperationDelegate onBegingetStationNameDataSetDelegate;
        
        private EndOperationDelegate onEndgetStationNameDataSetDelegate;
        
        private System.Threading.SendOrPostCallback ongetStationNameDataSetCompletedDelegate;
        
        private BeginOperationDelegate onBegingetStationAndTimeByTrainCodeDelegate;
        
        private EndOperationDelegate onEndgetStationAndTimeByTrainCodeDelegate;
        
        private System.Threading.SendOrPostCallback ongetStationAndTimeByTrainCodeCompletedDelegate;
        
        private BeginOperationDelegate onBegingetVersionTimeDelegate;
        
        private EndOperationDelegate onEndgetVersionTimeDelegate;
        
        private System.Threading.SendOrPostCallback ongetVersionTimeCompletedDelegate;
        
        private BeginOperationDelegate onBegingetStationAndTimeDataSetByTrainCodeDelegate;
        
        private EndOperationDelegate onEndgetStationAndTimeDataSetByTrainCodeDelegate;
        
        private System.Threading.SendOrPostCallback ongetStationAndTimeDataSetByTrainCodeCompletedDelegate;
        
        private BeginOperationDelegate onBegingetStationAndTimeDataSetByLikeTrainCodeDelegate;
        
        private EndOperationDelegate onEndgetStationAndTimeDataSetByLikeTrainCodeDelegate;
        
        private System.Threading.SendOrPostCallback ongetStationAndTimeDataSetByLikeTrainCodeCompletedDelegate;
        
        private BeginOperationDelegate onBegingetDetailInfoByTrainCodeDelegate;
        
        private EndOperationDelegate onEndgetDetailInfoByTrainCodeDelegate;
        
        private System.Threading.SendOrPostCallback ongetDetailInfoByTrainCodeCompletedDelegate;
        
        private BeginOperationDelegate onBegingetStationNameDelegate;
        
        private EndOperationDelegate onEndgetStationNameDelegate;
        
        private System.Threading.SendOrPostCallback ongetStationNameCompletedDelegate;
        
        private BeginOperationDelegate onBegingetStationAndTimeByStationNameDelegate;
        
        private EndOperationDelegate onEndgetStationAndTimeByStationNameDelegate;
        
        private System.Threading.SendOrPostCallback ongetStationAndTimeByStationNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TrainTimeWebServiceSoapClient() {
        }
        
        public TrainTimeWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TrainTimeWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<getStationNameDataSetCompletedEventArgs> getStationNameDataSetCompleted;
        
        public event System.EventHandler<getStationAndTimeByTrainCodeCompletedEventArgs> getStationAndTimeByTrainCodeCompleted;
        
        public event System.EventHandler<getVersionTimeCompletedEventArgs> getVersionTimeCompleted;
        
        public event System.EventHandler<getStationAndTimeDataSetByTrainCodeCompletedEventArgs> getStationAndTimeDataSetByTrainCodeCompleted;
        
        public event System.EventHandler<getStationAndTimeDataSetByLikeTrainCodeCompletedEventArgs> getStationAndTimeDataSetByLikeTrainCodeCompleted;
        
        public event System.EventHandler<getDetailInfoByTrainCodeCompletedEventArgs> getDetailInfoByTrainCodeCompleted;
        
        public event System.EventHandler<getStationNameCompletedEventArgs> getStationNameCompleted;
        
        public event System.EventHandler<getStationAndTimeByStationNameCompletedEventArgs> getStationAndTimeByStationNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetStationNameDataSet(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStationNameDataSet(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetStationNameDataSet(System.IAsyncResult result) {
            return base.Channel.EndgetStationNameDataSet(result);
        }
        
        private System.IAsyncResult OnBegingetStationNameDataSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetStationNameDataSet(callback, asyncState);
        }
        
        private object[] OnEndgetStationNameDataSet(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetStationNameDataSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetStationNameDataSetCompleted(object state) {
            if ((this.getStationNameDataSetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStationNameDataSetCompleted(this, new getStationNameDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStationNameDataSetAsync() {
            this.getStationNameDataSetAsync(null);
        }
        
        public void getStationNameDataSetAsync(object userState) {
            if ((this.onBegingetStationNameDataSetDelegate == null)) {
                this.onBegingetStationNameDataSetDelegate = new BeginOperationDelegate(this.OnBegingetStationNameDataSet);
            }
            if ((this.onEndgetStationNameDataSetDelegate == null)) {
                this.onEndgetStationNameDataSetDelegate = new EndOperationDelegate(this.OnEndgetStationNameDataSet);
            }
            if ((this.ongetStationNameDataSetCompletedDelegate == null)) {
                this.ongetStationNameDataSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStationNameDataSetCompleted);
            }
            base.InvokeAsync(this.onBegingetStationNameDataSetDelegate, null, this.onEndgetStationNameDataSetDelegate, this.ongetStationNameDataSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetStationAndTimeByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStationAndTimeByTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetStationAndTimeByTrainCode(System.IAsyncResult result) {
            return base.Channel.EndgetStationAndTimeByTrainCode(result);
        }
        
        private System.IAsyncResult OnBegingetStationAndTimeByTrainCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TrainCode = ((string)(inValues[0]));
            string UserID = ((string)(inValues[1]));
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetStationAndTimeByTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        private object[] OnEndgetStationAndTimeByTrainCode(System.IAsyncResult result) {
            string[] retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetStationAndTimeByTrainCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetStationAndTimeByTrainCodeCompleted(object state) {
            if ((this.getStationAndTimeByTrainCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStationAndTimeByTrainCodeCompleted(this, new getStationAndTimeByTrainCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStationAndTimeByTrainCodeAsync(string TrainCode, string UserID) {
            this.getStationAndTimeByTrainCodeAsync(TrainCode, UserID, null);
        }
        
        public void getStationAndTimeByTrainCodeAsync(string TrainCode, string UserID, object userState) {
            if ((this.onBegingetStationAndTimeByTrainCodeDelegate == null)) {
                this.onBegingetStationAndTimeByTrainCodeDelegate = new BeginOperationDelegate(this.OnBegingetStationAndTimeByTrainCode);
            }
            if ((this.onEndgetStationAndTimeByTrainCodeDelegate == null)) {
                this.onEndgetStationAndTimeByTrainCodeDelegate = new EndOperationDelegate(this.OnEndgetStationAndTimeByTrainCode);
            }
            if ((this.ongetStationAndTimeByTrainCodeCompletedDelegate == null)) {
                this.ongetStationAndTimeByTrainCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStationAndTimeByTrainCodeCompleted);
            }
            base.InvokeAsync(this.onBegingetStationAndTimeByTrainCodeDelegate, new object[] {
                        TrainCode,
                        UserID}, this.onEndgetStationAndTimeByTrainCodeDelegate, this.ongetStationAndTimeByTrainCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetVersionTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVersionTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetVersionTime(System.IAsyncResult result) {
            return base.Channel.EndgetVersionTime(result);
        }
        
        private System.IAsyncResult OnBegingetVersionTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetVersionTime(callback, asyncState);
        }
        
        private object[] OnEndgetVersionTime(System.IAsyncResult result) {
            string retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetVersionTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetVersionTimeCompleted(object state) {
            if ((this.getVersionTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getVersionTimeCompleted(this, new getVersionTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getVersionTimeAsync() {
            this.getVersionTimeAsync(null);
        }
        
        public void getVersionTimeAsync(object userState) {
            if ((this.onBegingetVersionTimeDelegate == null)) {
                this.onBegingetVersionTimeDelegate = new BeginOperationDelegate(this.OnBegingetVersionTime);
            }
            if ((this.onEndgetVersionTimeDelegate == null)) {
                this.onEndgetVersionTimeDelegate = new EndOperationDelegate(this.OnEndgetVersionTime);
            }
            if ((this.ongetVersionTimeCompletedDelegate == null)) {
                this.ongetVersionTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVersionTimeCompleted);
            }
            base.InvokeAsync(this.onBegingetVersionTimeDelegate, null, this.onEndgetVersionTimeDelegate, this.ongetVersionTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetStationAndTimeDataSetByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStationAndTimeDataSetByTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetStationAndTimeDataSetByTrainCode(System.IAsyncResult result) {
            return base.Channel.EndgetStationAndTimeDataSetByTrainCode(result);
        }
        
        private System.IAsyncResult OnBegingetStationAndTimeDataSetByTrainCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TrainCode = ((string)(inValues[0]));
            string UserID = ((string)(inValues[1]));
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetStationAndTimeDataSetByTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        private object[] OnEndgetStationAndTimeDataSetByTrainCode(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetStationAndTimeDataSetByTrainCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetStationAndTimeDataSetByTrainCodeCompleted(object state) {
            if ((this.getStationAndTimeDataSetByTrainCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStationAndTimeDataSetByTrainCodeCompleted(this, new getStationAndTimeDataSetByTrainCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStationAndTimeDataSetByTrainCodeAsync(string TrainCode, string UserID) {
            this.getStationAndTimeDataSetByTrainCodeAsync(TrainCode, UserID, null);
        }
        
        public void getStationAndTimeDataSetByTrainCodeAsync(string TrainCode, string UserID, object userState) {
            if ((this.onBegingetStationAndTimeDataSetByTrainCodeDelegate == null)) {
                this.onBegingetStationAndTimeDataSetByTrainCodeDelegate = new BeginOperationDelegate(this.OnBegingetStationAndTimeDataSetByTrainCode);
            }
            if ((this.onEndgetStationAndTimeDataSetByTrainCodeDelegate == null)) {
                this.onEndgetStationAndTimeDataSetByTrainCodeDelegate = new EndOperationDelegate(this.OnEndgetStationAndTimeDataSetByTrainCode);
            }
            if ((this.ongetStationAndTimeDataSetByTrainCodeCompletedDelegate == null)) {
                this.ongetStationAndTimeDataSetByTrainCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStationAndTimeDataSetByTrainCodeCompleted);
            }
            base.InvokeAsync(this.onBegingetStationAndTimeDataSetByTrainCodeDelegate, new object[] {
                        TrainCode,
                        UserID}, this.onEndgetStationAndTimeDataSetByTrainCodeDelegate, this.ongetStationAndTimeDataSetByTrainCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStationAndTimeDataSetByLikeTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetStationAndTimeDataSetByLikeTrainCode(System.IAsyncResult result) {
            return base.Channel.EndgetStationAndTimeDataSetByLikeTrainCode(result);
        }
        
        private System.IAsyncResult OnBegingetStationAndTimeDataSetByLikeTrainCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TrainCode = ((string)(inValues[0]));
            string UserID = ((string)(inValues[1]));
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetStationAndTimeDataSetByLikeTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        private object[] OnEndgetStationAndTimeDataSetByLikeTrainCode(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetStationAndTimeDataSetByLikeTrainCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetStationAndTimeDataSetByLikeTrainCodeCompleted(object state) {
            if ((this.getStationAndTimeDataSetByLikeTrainCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStationAndTimeDataSetByLikeTrainCodeCompleted(this, new getStationAndTimeDataSetByLikeTrainCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStationAndTimeDataSetByLikeTrainCodeAsync(string TrainCode, string UserID) {
            this.getStationAndTimeDataSetByLikeTrainCodeAsync(TrainCode, UserID, null);
        }
        
        public void getStationAndTimeDataSetByLikeTrainCodeAsync(string TrainCode, string UserID, object userState) {
            if ((this.onBegingetStationAndTimeDataSetByLikeTrainCodeDelegate == null)) {
                this.onBegingetStationAndTimeDataSetByLikeTrainCodeDelegate = new BeginOperationDelegate(this.OnBegingetStationAndTimeDataSetByLikeTrainCode);
            }
            if ((this.onEndgetStationAndTimeDataSetByLikeTrainCodeDelegate == null)) {
                this.onEndgetStationAndTimeDataSetByLikeTrainCodeDelegate = new EndOperationDelegate(this.OnEndgetStationAndTimeDataSetByLikeTrainCode);
            }
            if ((this.ongetStationAndTimeDataSetByLikeTrainCodeCompletedDelegate == null)) {
                this.ongetStationAndTimeDataSetByLikeTrainCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStationAndTimeDataSetByLikeTrainCodeCompleted);
            }
            base.InvokeAsync(this.onBegingetStationAndTimeDataSetByLikeTrainCodeDelegate, new object[] {
                        TrainCode,
                        UserID}, this.onEndgetStationAndTimeDataSetByLikeTrainCodeDelegate, this.ongetStationAndTimeDataSetByLikeTrainCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetDetailInfoByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDetailInfoByTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetDetailInfoByTrainCode(System.IAsyncResult result) {
            return base.Channel.EndgetDetailInfoByTrainCode(result);
        }
        
        private System.IAsyncResult OnBegingetDetailInfoByTrainCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TrainCode = ((string)(inValues[0]));
            string UserID = ((string)(inValues[1]));
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetDetailInfoByTrainCode(TrainCode, UserID, callback, asyncState);
        }
        
        private object[] OnEndgetDetailInfoByTrainCode(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetDetailInfoByTrainCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetDetailInfoByTrainCodeCompleted(object state) {
            if ((this.getDetailInfoByTrainCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getDetailInfoByTrainCodeCompleted(this, new getDetailInfoByTrainCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getDetailInfoByTrainCodeAsync(string TrainCode, string UserID) {
            this.getDetailInfoByTrainCodeAsync(TrainCode, UserID, null);
        }
        
        public void getDetailInfoByTrainCodeAsync(string TrainCode, string UserID, object userState) {
            if ((this.onBegingetDetailInfoByTrainCodeDelegate == null)) {
                this.onBegingetDetailInfoByTrainCodeDelegate = new BeginOperationDelegate(this.OnBegingetDetailInfoByTrainCode);
            }
            if ((this.onEndgetDetailInfoByTrainCodeDelegate == null)) {
                this.onEndgetDetailInfoByTrainCodeDelegate = new EndOperationDelegate(this.OnEndgetDetailInfoByTrainCode);
            }
            if ((this.ongetDetailInfoByTrainCodeCompletedDelegate == null)) {
                this.ongetDetailInfoByTrainCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetDetailInfoByTrainCodeCompleted);
            }
            base.InvokeAsync(this.onBegingetDetailInfoByTrainCodeDelegate, new object[] {
                        TrainCode,
                        UserID}, this.onEndgetDetailInfoByTrainCodeDelegate, this.ongetDetailInfoByTrainCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetStationName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStationName(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetStationName(System.IAsyncResult result) {
            return base.Channel.EndgetStationName(result);
        }
        
        private System.IAsyncResult OnBegingetStationName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetStationName(callback, asyncState);
        }
        
        private object[] OnEndgetStationName(System.IAsyncResult result) {
            string[] retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetStationName(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetStationNameCompleted(object state) {
            if ((this.getStationNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStationNameCompleted(this, new getStationNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStationNameAsync() {
            this.getStationNameAsync(null);
        }
        
        public void getStationNameAsync(object userState) {
            if ((this.onBegingetStationNameDelegate == null)) {
                this.onBegingetStationNameDelegate = new BeginOperationDelegate(this.OnBegingetStationName);
            }
            if ((this.onEndgetStationNameDelegate == null)) {
                this.onEndgetStationNameDelegate = new EndOperationDelegate(this.OnEndgetStationName);
            }
            if ((this.ongetStationNameCompletedDelegate == null)) {
                this.ongetStationNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStationNameCompleted);
            }
            base.InvokeAsync(this.onBegingetStationNameDelegate, null, this.onEndgetStationNameDelegate, this.ongetStationNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.BegingetStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStationAndTimeByStationName(StartStation, ArriveStation, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArrayOfXElement ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap.EndgetStationAndTimeByStationName(System.IAsyncResult result) {
            return base.Channel.EndgetStationAndTimeByStationName(result);
        }
        
        private System.IAsyncResult OnBegingetStationAndTimeByStationName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string StartStation = ((string)(inValues[0]));
            string ArriveStation = ((string)(inValues[1]));
            string UserID = ((string)(inValues[2]));
            return ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).BegingetStationAndTimeByStationName(StartStation, ArriveStation, UserID, callback, asyncState);
        }
        
        private object[] OnEndgetStationAndTimeByStationName(System.IAsyncResult result) {
            ArrayOfXElement retVal = ((ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap)(this)).EndgetStationAndTimeByStationName(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetStationAndTimeByStationNameCompleted(object state) {
            if ((this.getStationAndTimeByStationNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStationAndTimeByStationNameCompleted(this, new getStationAndTimeByStationNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getStationAndTimeByStationNameAsync(string StartStation, string ArriveStation, string UserID) {
            this.getStationAndTimeByStationNameAsync(StartStation, ArriveStation, UserID, null);
        }
        
        public void getStationAndTimeByStationNameAsync(string StartStation, string ArriveStation, string UserID, object userState) {
            if ((this.onBegingetStationAndTimeByStationNameDelegate == null)) {
                this.onBegingetStationAndTimeByStationNameDelegate = new BeginOperationDelegate(this.OnBegingetStationAndTimeByStationName);
            }
            if ((this.onEndgetStationAndTimeByStationNameDelegate == null)) {
                this.onEndgetStationAndTimeByStationNameDelegate = new EndOperationDelegate(this.OnEndgetStationAndTimeByStationName);
            }
            if ((this.ongetStationAndTimeByStationNameCompletedDelegate == null)) {
                this.ongetStationAndTimeByStationNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetStationAndTimeByStationNameCompleted);
            }
            base.InvokeAsync(this.onBegingetStationAndTimeByStationNameDelegate, new object[] {
                        StartStation,
                        ArriveStation,
                        UserID}, this.onEndgetStationAndTimeByStationNameDelegate, this.ongetStationAndTimeByStationNameCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap CreateChannel() {
            return new TrainTimeWebServiceSoapClientChannel(this);
        }
        
        private class TrainTimeWebServiceSoapClientChannel : ChannelBase<ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap>, ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap {
            
            public TrainTimeWebServiceSoapClientChannel(System.ServiceModel.ClientBase<ChineseTrainSchedule.TrainTimeService.TrainTimeWebServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetStationNameDataSet(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getStationNameDataSet", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetStationNameDataSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getStationNameDataSet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetStationAndTimeByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = TrainCode;
                _args[1] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("getStationAndTimeByTrainCode", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndgetStationAndTimeByTrainCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("getStationAndTimeByTrainCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetVersionTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getVersionTime", _args, callback, asyncState);
                return _result;
            }
            
            public string EndgetVersionTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getVersionTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetStationAndTimeDataSetByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = TrainCode;
                _args[1] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("getStationAndTimeDataSetByTrainCode", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetStationAndTimeDataSetByTrainCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getStationAndTimeDataSetByTrainCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = TrainCode;
                _args[1] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("getStationAndTimeDataSetByLikeTrainCode", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetStationAndTimeDataSetByLikeTrainCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getStationAndTimeDataSetByLikeTrainCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetDetailInfoByTrainCode(string TrainCode, string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = TrainCode;
                _args[1] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("getDetailInfoByTrainCode", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetDetailInfoByTrainCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getDetailInfoByTrainCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetStationName(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getStationName", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndgetStationName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("getStationName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = StartStation;
                _args[1] = ArriveStation;
                _args[2] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("getStationAndTimeByStationName", _args, callback, asyncState);
                return _result;
            }
            
            public ArrayOfXElement EndgetStationAndTimeByStationName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ArrayOfXElement _result = ((ArrayOfXElement)(base.EndInvoke("getStationAndTimeByStationName", _args, result)));
                return _result;
            }
        }
    }
}
