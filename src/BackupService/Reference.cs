namespace ServiceReferenceLibrary.BackupService {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class Results {
        
        private bool OperationSuccessfulField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationSuccessful {
            get {
                return this.OperationSuccessfulField;
            }
            set {
                if ((this.OperationSuccessfulField.Equals(value) != true)) {
                    this.OperationSuccessfulField = value;
                    this.RaisePropertyChanged("OperationSuccessful");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeekLibrary_Item", Namespace="http://schemas.datacontract.org/2004/07/Geek_Lib_WCF_Service")]
    public partial class GeekLibrary_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int actionField;
        
        private int currentPlayCountField;
        
        private string deviceField;
        
        private int latestPlayCountField;
        
        private System.DateTime latestPlayDateField;
        
        private string mediaIDField;
        
        private int recordIDField;
        
        private string themeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Action {
            get {
                return this.actionField;
            }
            set {
                if ((this.actionField.Equals(value) != true)) {
                    this.actionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentPlayCount {
            get {
                return this.currentPlayCountField;
            }
            set {
                if ((this.currentPlayCountField.Equals(value) != true)) {
                    this.currentPlayCountField = value;
                    this.RaisePropertyChanged("CurrentPlayCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                if ((object.ReferenceEquals(this.deviceField, value) != true)) {
                    this.deviceField = value;
                    this.RaisePropertyChanged("Device");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LatestPlayCount {
            get {
                return this.latestPlayCountField;
            }
            set {
                if ((this.latestPlayCountField.Equals(value) != true)) {
                    this.latestPlayCountField = value;
                    this.RaisePropertyChanged("LatestPlayCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LatestPlayDate {
            get {
                return this.latestPlayDateField;
            }
            set {
                if ((this.latestPlayDateField.Equals(value) != true)) {
                    this.latestPlayDateField = value;
                    this.RaisePropertyChanged("LatestPlayDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaID {
            get {
                return this.mediaIDField;
            }
            set {
                if ((object.ReferenceEquals(this.mediaIDField, value) != true)) {
                    this.mediaIDField = value;
                    this.RaisePropertyChanged("MediaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                if ((this.recordIDField.Equals(value) != true)) {
                    this.recordIDField = value;
                    this.RaisePropertyChanged("RecordID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Theme {
            get {
                return this.themeField;
            }
            set {
                if ((object.ReferenceEquals(this.themeField, value) != true)) {
                    this.themeField = value;
                    this.RaisePropertyChanged("Theme");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Backup_Device", Namespace="http://schemas.datacontract.org/2004/07/Geek_Lib_WCF_Service")]
    public partial class Backup_Device : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DeviceField;
        
        private System.DateTime LastSyncDateField;
        
        private int MembershipIDField;
        
        private int RecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Device {
            get {
                return this.DeviceField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceField, value) != true)) {
                    this.DeviceField = value;
                    this.RaisePropertyChanged("Device");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastSyncDate {
            get {
                return this.LastSyncDateField;
            }
            set {
                if ((this.LastSyncDateField.Equals(value) != true)) {
                    this.LastSyncDateField = value;
                    this.RaisePropertyChanged("LastSyncDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembershipID {
            get {
                return this.MembershipIDField;
            }
            set {
                if ((this.MembershipIDField.Equals(value) != true)) {
                    this.MembershipIDField = value;
                    this.RaisePropertyChanged("MembershipID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                if ((this.RecordIDField.Equals(value) != true)) {
                    this.RecordIDField = value;
                    this.RaisePropertyChanged("RecordID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BackupService.IBackupService")]
    public interface IBackupService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBackupService/RegisterForBackupService", ReplyAction="http://tempuri.org/IBackupService/RegisterForBackupServiceResponse")]
        System.IAsyncResult BeginRegisterForBackupService(string emailAddress, string password, System.AsyncCallback callback, object asyncState);
        
        Results EndRegisterForBackupService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBackupService/BackupDatabase", ReplyAction="http://tempuri.org/IBackupService/BackupDatabaseResponse")]
        System.IAsyncResult BeginBackupDatabase(string emailAddress, string password, byte[] data, System.AsyncCallback callback, object asyncState);
        
        Results EndBackupDatabase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBackupService/RestoreDatabase", ReplyAction="http://tempuri.org/IBackupService/RestoreDatabaseResponse")]
        System.IAsyncResult BeginRestoreDatabase(string emailAddress, string password, System.AsyncCallback callback, object asyncState);
        
        Results EndRestoreDatabase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBackupService/SyncGeekLibraryItem", ReplyAction="http://tempuri.org/IBackupService/SyncGeekLibraryItemResponse")]
        System.IAsyncResult BeginSyncGeekLibraryItem(string emailAddress, string password, GeekLibrary_Item item, System.AsyncCallback callback, object asyncState);
        
        Results EndSyncGeekLibraryItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBackupService/RestoreGeekLibraryItems", ReplyAction="http://tempuri.org/IBackupService/RestoreGeekLibraryItemsResponse")]
        System.IAsyncResult BeginRestoreGeekLibraryItems(string emailAddress, string password, System.AsyncCallback callback, object asyncState);
        
        Results EndRestoreGeekLibraryItems(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegisterForBackupServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterForBackupServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Results Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Results)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BackupDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BackupDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Results Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Results)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RestoreDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RestoreDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Results Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Results)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SyncGeekLibraryItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SyncGeekLibraryItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Results Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Results)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RestoreGeekLibraryItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RestoreGeekLibraryItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Results Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Results)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BackupServiceClient : System.ServiceModel.ClientBase<IBackupService>, IBackupService {
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginRegisterForBackupServiceDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndRegisterForBackupServiceDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterForBackupServiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginBackupDatabaseDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndBackupDatabaseDelegate;
        
        private System.Threading.SendOrPostCallback onBackupDatabaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginRestoreDatabaseDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndRestoreDatabaseDelegate;
        
        private System.Threading.SendOrPostCallback onRestoreDatabaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginSyncGeekLibraryItemDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndSyncGeekLibraryItemDelegate;
        
        private System.Threading.SendOrPostCallback onSyncGeekLibraryItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginRestoreGeekLibraryItemsDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndRestoreGeekLibraryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onRestoreGeekLibraryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public BackupServiceClient() {
        }
        
        public BackupServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BackupServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BackupServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BackupServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<RegisterForBackupServiceCompletedEventArgs> RegisterForBackupServiceCompleted;
        
        public event System.EventHandler<BackupDatabaseCompletedEventArgs> BackupDatabaseCompleted;
        
        public event System.EventHandler<RestoreDatabaseCompletedEventArgs> RestoreDatabaseCompleted;
        
        public event System.EventHandler<SyncGeekLibraryItemCompletedEventArgs> SyncGeekLibraryItemCompleted;
        
        public event System.EventHandler<RestoreGeekLibraryItemsCompletedEventArgs> RestoreGeekLibraryItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBackupService.BeginRegisterForBackupService(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterForBackupService(emailAddress, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Results IBackupService.EndRegisterForBackupService(System.IAsyncResult result) {
            return base.Channel.EndRegisterForBackupService(result);
        }
        
        private System.IAsyncResult OnBeginRegisterForBackupService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IBackupService)(this)).BeginRegisterForBackupService(emailAddress, password, callback, asyncState);
        }
        
        private object[] OnEndRegisterForBackupService(System.IAsyncResult result) {
            Results retVal = ((IBackupService)(this)).EndRegisterForBackupService(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterForBackupServiceCompleted(object state) {
            if ((this.RegisterForBackupServiceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterForBackupServiceCompleted(this, new RegisterForBackupServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterForBackupServiceAsync(string emailAddress, string password) {
            this.RegisterForBackupServiceAsync(emailAddress, password, null);
        }
        
        public void RegisterForBackupServiceAsync(string emailAddress, string password, object userState) {
            if ((this.onBeginRegisterForBackupServiceDelegate == null)) {
                this.onBeginRegisterForBackupServiceDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginRegisterForBackupService);
            }
            if ((this.onEndRegisterForBackupServiceDelegate == null)) {
                this.onEndRegisterForBackupServiceDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndRegisterForBackupService);
            }
            if ((this.onRegisterForBackupServiceCompletedDelegate == null)) {
                this.onRegisterForBackupServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterForBackupServiceCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterForBackupServiceDelegate, new object[] {
                        emailAddress,
                        password}, this.onEndRegisterForBackupServiceDelegate, this.onRegisterForBackupServiceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBackupService.BeginBackupDatabase(string emailAddress, string password, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackupDatabase(emailAddress, password, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Results IBackupService.EndBackupDatabase(System.IAsyncResult result) {
            return base.Channel.EndBackupDatabase(result);
        }
        
        private System.IAsyncResult OnBeginBackupDatabase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            byte[] data = ((byte[])(inValues[2]));
            return ((IBackupService)(this)).BeginBackupDatabase(emailAddress, password, data, callback, asyncState);
        }
        
        private object[] OnEndBackupDatabase(System.IAsyncResult result) {
            Results retVal = ((IBackupService)(this)).EndBackupDatabase(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBackupDatabaseCompleted(object state) {
            if ((this.BackupDatabaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BackupDatabaseCompleted(this, new BackupDatabaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BackupDatabaseAsync(string emailAddress, string password, byte[] data) {
            this.BackupDatabaseAsync(emailAddress, password, data, null);
        }
        
        public void BackupDatabaseAsync(string emailAddress, string password, byte[] data, object userState) {
            if ((this.onBeginBackupDatabaseDelegate == null)) {
                this.onBeginBackupDatabaseDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginBackupDatabase);
            }
            if ((this.onEndBackupDatabaseDelegate == null)) {
                this.onEndBackupDatabaseDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndBackupDatabase);
            }
            if ((this.onBackupDatabaseCompletedDelegate == null)) {
                this.onBackupDatabaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackupDatabaseCompleted);
            }
            base.InvokeAsync(this.onBeginBackupDatabaseDelegate, new object[] {
                        emailAddress,
                        password,
                        data}, this.onEndBackupDatabaseDelegate, this.onBackupDatabaseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBackupService.BeginRestoreDatabase(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreDatabase(emailAddress, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Results IBackupService.EndRestoreDatabase(System.IAsyncResult result) {
            return base.Channel.EndRestoreDatabase(result);
        }
        
        private System.IAsyncResult OnBeginRestoreDatabase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IBackupService)(this)).BeginRestoreDatabase(emailAddress, password, callback, asyncState);
        }
        
        private object[] OnEndRestoreDatabase(System.IAsyncResult result) {
            Results retVal = ((IBackupService)(this)).EndRestoreDatabase(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRestoreDatabaseCompleted(object state) {
            if ((this.RestoreDatabaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RestoreDatabaseCompleted(this, new RestoreDatabaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RestoreDatabaseAsync(string emailAddress, string password) {
            this.RestoreDatabaseAsync(emailAddress, password, null);
        }
        
        public void RestoreDatabaseAsync(string emailAddress, string password, object userState) {
            if ((this.onBeginRestoreDatabaseDelegate == null)) {
                this.onBeginRestoreDatabaseDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginRestoreDatabase);
            }
            if ((this.onEndRestoreDatabaseDelegate == null)) {
                this.onEndRestoreDatabaseDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndRestoreDatabase);
            }
            if ((this.onRestoreDatabaseCompletedDelegate == null)) {
                this.onRestoreDatabaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRestoreDatabaseCompleted);
            }
            base.InvokeAsync(this.onBeginRestoreDatabaseDelegate, new object[] {
                        emailAddress,
                        password}, this.onEndRestoreDatabaseDelegate, this.onRestoreDatabaseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBackupService.BeginSyncGeekLibraryItem(string emailAddress, string password, GeekLibrary_Item item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncGeekLibraryItem(emailAddress, password, item, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Results IBackupService.EndSyncGeekLibraryItem(System.IAsyncResult result) {
            return base.Channel.EndSyncGeekLibraryItem(result);
        }
        
        private System.IAsyncResult OnBeginSyncGeekLibraryItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            GeekLibrary_Item item = ((GeekLibrary_Item)(inValues[2]));
            return ((IBackupService)(this)).BeginSyncGeekLibraryItem(emailAddress, password, item, callback, asyncState);
        }
        
        private object[] OnEndSyncGeekLibraryItem(System.IAsyncResult result) {
            Results retVal = ((IBackupService)(this)).EndSyncGeekLibraryItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSyncGeekLibraryItemCompleted(object state) {
            if ((this.SyncGeekLibraryItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SyncGeekLibraryItemCompleted(this, new SyncGeekLibraryItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SyncGeekLibraryItemAsync(string emailAddress, string password, GeekLibrary_Item item) {
            this.SyncGeekLibraryItemAsync(emailAddress, password, item, null);
        }
        
        public void SyncGeekLibraryItemAsync(string emailAddress, string password, GeekLibrary_Item item, object userState) {
            if ((this.onBeginSyncGeekLibraryItemDelegate == null)) {
                this.onBeginSyncGeekLibraryItemDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginSyncGeekLibraryItem);
            }
            if ((this.onEndSyncGeekLibraryItemDelegate == null)) {
                this.onEndSyncGeekLibraryItemDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndSyncGeekLibraryItem);
            }
            if ((this.onSyncGeekLibraryItemCompletedDelegate == null)) {
                this.onSyncGeekLibraryItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncGeekLibraryItemCompleted);
            }
            base.InvokeAsync(this.onBeginSyncGeekLibraryItemDelegate, new object[] {
                        emailAddress,
                        password,
                        item}, this.onEndSyncGeekLibraryItemDelegate, this.onSyncGeekLibraryItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBackupService.BeginRestoreGeekLibraryItems(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreGeekLibraryItems(emailAddress, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Results IBackupService.EndRestoreGeekLibraryItems(System.IAsyncResult result) {
            return base.Channel.EndRestoreGeekLibraryItems(result);
        }
        
        private System.IAsyncResult OnBeginRestoreGeekLibraryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IBackupService)(this)).BeginRestoreGeekLibraryItems(emailAddress, password, callback, asyncState);
        }
        
        private object[] OnEndRestoreGeekLibraryItems(System.IAsyncResult result) {
            Results retVal = ((IBackupService)(this)).EndRestoreGeekLibraryItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRestoreGeekLibraryItemsCompleted(object state) {
            if ((this.RestoreGeekLibraryItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RestoreGeekLibraryItemsCompleted(this, new RestoreGeekLibraryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RestoreGeekLibraryItemsAsync(string emailAddress, string password) {
            this.RestoreGeekLibraryItemsAsync(emailAddress, password, null);
        }
        
        public void RestoreGeekLibraryItemsAsync(string emailAddress, string password, object userState) {
            if ((this.onBeginRestoreGeekLibraryItemsDelegate == null)) {
                this.onBeginRestoreGeekLibraryItemsDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginRestoreGeekLibraryItems);
            }
            if ((this.onEndRestoreGeekLibraryItemsDelegate == null)) {
                this.onEndRestoreGeekLibraryItemsDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndRestoreGeekLibraryItems);
            }
            if ((this.onRestoreGeekLibraryItemsCompletedDelegate == null)) {
                this.onRestoreGeekLibraryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRestoreGeekLibraryItemsCompleted);
            }
            base.InvokeAsync(this.onBeginRestoreGeekLibraryItemsDelegate, new object[] {
                        emailAddress,
                        password}, this.onEndRestoreGeekLibraryItemsDelegate, this.onRestoreGeekLibraryItemsCompletedDelegate, userState);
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndOpen);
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IBackupService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IBackupService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IBackupService CreateChannel() {
            return new BackupServiceClientChannel(this);
        }
        
        private class BackupServiceClientChannel : ChannelBase<IBackupService>, IBackupService {
            
            public BackupServiceClientChannel(System.ServiceModel.ClientBase<IBackupService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRegisterForBackupService(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = emailAddress;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("RegisterForBackupService", _args, callback, asyncState);
                return _result;
            }
            
            public Results EndRegisterForBackupService(System.IAsyncResult result) {
                object[] _args = new object[0];
                Results _result = ((Results)(base.EndInvoke("RegisterForBackupService", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBackupDatabase(string emailAddress, string password, byte[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = password;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("BackupDatabase", _args, callback, asyncState);
                return _result;
            }
            
            public Results EndBackupDatabase(System.IAsyncResult result) {
                object[] _args = new object[0];
                Results _result = ((Results)(base.EndInvoke("BackupDatabase", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRestoreDatabase(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = emailAddress;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("RestoreDatabase", _args, callback, asyncState);
                return _result;
            }
            
            public Results EndRestoreDatabase(System.IAsyncResult result) {
                object[] _args = new object[0];
                Results _result = ((Results)(base.EndInvoke("RestoreDatabase", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSyncGeekLibraryItem(string emailAddress, string password, GeekLibrary_Item item, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = password;
                _args[2] = item;
                System.IAsyncResult _result = base.BeginInvoke("SyncGeekLibraryItem", _args, callback, asyncState);
                return _result;
            }
            
            public Results EndSyncGeekLibraryItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                Results _result = ((Results)(base.EndInvoke("SyncGeekLibraryItem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRestoreGeekLibraryItems(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = emailAddress;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("RestoreGeekLibraryItems", _args, callback, asyncState);
                return _result;
            }
            
            public Results EndRestoreGeekLibraryItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                Results _result = ((Results)(base.EndInvoke("RestoreGeekLibraryItems", _args, result)));
                return _result;
            }
        }
    }
}
