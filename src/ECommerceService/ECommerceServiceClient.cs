namespace ServiceReferenceLibrary.ECommerceService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ECommerceServiceClient : System.ServiceModel.ClientBase<IECommerceService>, IECommerceService {
        
        private System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate onEndGetDataUsingDataContractDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate onBeginRefreshDealsDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate onEndRefreshDealsDelegate;
        
        private System.Threading.SendOrPostCallback onRefreshDealsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate onBeginRefreshAmazonDealsDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate onEndRefreshAmazonDealsDelegate;
        
        private System.Threading.SendOrPostCallback onRefreshAmazonDealsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted;
        
        public event System.EventHandler<RefreshDealsCompletedEventArgs> RefreshDealsCompleted;
        
        public event System.EventHandler<RefreshAmazonDealsCompletedEventArgs> RefreshAmazonDealsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ECommerceServiceClient"/> class.
        /// </summary>
        public ECommerceServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ECommerceServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name</param>
        public ECommerceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ECommerceServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name</param>
        /// <param name="remoteAddress">The remote address</param>
        public ECommerceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ECommerceServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name</param>
        /// <param name="remoteAddress">The remote address</param>
        public ECommerceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ECommerceServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding to be used</param>
        /// <param name="remoteAddress">The remote address</param>
        public ECommerceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container of the binding, when the binding
        /// contains an HttpCookieContainerBindingElement.
        /// </summary>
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
        #region Begin Invoking
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ECommerceService.IECommerceService.BeginGetDataUsingDataContract(string value, string filter, string amazonlocale, string ebaylocale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(value, filter, amazonlocale, ebaylocale, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ECommerceService.IECommerceService.BeginRefreshDeals(string newItemId, string usedItemId, string title, string productGroup, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshDeals(newItemId, usedItemId, title, productGroup, locale, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ECommerceService.IECommerceService.BeginRefreshAmazonDeals(string asin, string value, string filter, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshAmazonDeals(asin, value, filter, locale, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string value = ((string)(inValues[0]));
            string filter = ((string)(inValues[1]));
            string amazonlocale = ((string)(inValues[2]));
            string ebaylocale = ((string)(inValues[3]));
            return ((ECommerceService.IECommerceService)(this)).BeginGetDataUsingDataContract(value, filter, amazonlocale, ebaylocale, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginRefreshDeals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string newItemId = ((string)(inValues[0]));
            string usedItemId = ((string)(inValues[1]));
            string title = ((string)(inValues[2]));
            string productGroup = ((string)(inValues[3]));
            string locale = ((string)(inValues[4]));
            return ((ECommerceService.IECommerceService)(this)).BeginRefreshDeals(newItemId, usedItemId, title, productGroup, locale, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginRefreshAmazonDeals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string asin = ((string)(inValues[0]));
            string value = ((string)(inValues[1]));
            string filter = ((string)(inValues[2]));
            string locale = ((string)(inValues[3]));
            return ((ECommerceService.IECommerceService)(this)).BeginRefreshAmazonDeals(asin, value, filter, locale, callback, asyncState);
        }
        #endregion
        #region End Invoking
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ECommerceService.Item> ECommerceService.IECommerceService.EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ECommerceService.Deals ECommerceService.IECommerceService.EndRefreshDeals(System.IAsyncResult result) {
            return base.Channel.EndRefreshDeals(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ECommerceService.Deals ECommerceService.IECommerceService.EndRefreshAmazonDeals(System.IAsyncResult result) {
            return base.Channel.EndRefreshAmazonDeals(result);
        }
        
        private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ECommerceService.Item> retVal = ((ECommerceService.IECommerceService)(this)).EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndRefreshDeals(System.IAsyncResult result) {
            ECommerceService.Deals retVal = ((ECommerceService.IECommerceService)(this)).EndRefreshDeals(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndRefreshAmazonDeals(System.IAsyncResult result) {
            ECommerceService.Deals retVal = ((ECommerceService.IECommerceService)(this)).EndRefreshAmazonDeals(result);
            return new object[] {
                    retVal};
        }
        #endregion
        #region Completed Event Handlers
        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.GetDataUsingDataContractCompleted != null)) {
                System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnRefreshDealsCompleted(object state) {
            if ((this.RefreshDealsCompleted != null)) {
                System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs)(state));
                this.RefreshDealsCompleted(this, new RefreshDealsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnRefreshAmazonDealsCompleted(object state) {
            if ((this.RefreshAmazonDealsCompleted != null)) {
                System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs)(state));
                this.RefreshAmazonDealsCompleted(this, new RefreshAmazonDealsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        #region Async Methods
        /// <summary>
        /// Starts the GetDataUsingDataContract operation asynchronously.
        /// </summary>
        /// <param name="value">The value parameter</param>
        /// <param name="filter">The filter parameter</param>
        /// <param name="amazonlocale">The amazonlocale parameter</param>
        /// <param name="ebaylocale">The ebaylocale parameter</param>
        public void GetDataUsingDataContractAsync(string value, string filter, string amazonlocale, string ebaylocale) {
            this.GetDataUsingDataContractAsync(value, filter, amazonlocale, ebaylocale, null);
        }

        /// <summary>
        /// Starts the GetDataUsingDataContract operation asynchronously.
        /// </summary>
        /// <param name="value">The value parameter</param>
        /// <param name="filter">The filter parameter</param>
        /// <param name="amazonlocale">The amazonlocale parameter</param>
        /// <param name="ebaylocale">The ebaylocale parameter</param>
        /// <param name="userState">The async state</param>
        public void GetDataUsingDataContractAsync(string value, string filter, string amazonlocale, string ebaylocale, object userState) {
            if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
                this.onBeginGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
            }
            if ((this.onEndGetDataUsingDataContractDelegate == null)) {
                this.onEndGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate(this.OnEndGetDataUsingDataContract);
            }
            if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
                this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
                        value,
                        filter,
                        amazonlocale,
                        ebaylocale}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the RefreshDeals operation asynchronously.
        /// </summary>
        /// <param name="newItemId">The newItemId parameter</param>
        /// <param name="usedItemId">The usedItemId parameter</param>
        /// <param name="title">The title parameter</param>
        /// <param name="productGroup">The productGroup parameter</param>
        /// <param name="locale">The locale parameter</param>
        public void RefreshDealsAsync(string newItemId, string usedItemId, string title, string productGroup, string locale) {
            this.RefreshDealsAsync(newItemId, usedItemId, title, productGroup, locale, null);
        }

        /// <summary>
        /// Starts the RefreshDeals operation asynchronously.
        /// </summary>
        /// <param name="newItemId">The newItemId parameter</param>
        /// <param name="usedItemId">The usedItemId parameter</param>
        /// <param name="title">The title parameter</param>
        /// <param name="productGroup">The productGroup parameter</param>
        /// <param name="locale">The locale parameter</param>
        /// <param name="userState">The async state</param>
        public void RefreshDealsAsync(string newItemId, string usedItemId, string title, string productGroup, string locale, object userState) {
            if ((this.onBeginRefreshDealsDelegate == null)) {
                this.onBeginRefreshDealsDelegate = new System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate(this.OnBeginRefreshDeals);
            }
            if ((this.onEndRefreshDealsDelegate == null)) {
                this.onEndRefreshDealsDelegate = new System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate(this.OnEndRefreshDeals);
            }
            if ((this.onRefreshDealsCompletedDelegate == null)) {
                this.onRefreshDealsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefreshDealsCompleted);
            }
            base.InvokeAsync(this.onBeginRefreshDealsDelegate, new object[] {
                        newItemId,
                        usedItemId,
                        title,
                        productGroup,
                        locale}, this.onEndRefreshDealsDelegate, this.onRefreshDealsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the RefreshAmazonDeals operation asynchronously.
        /// </summary>
        /// <param name="asin">The asin parameter</param>
        /// <param name="value">The value parameter</param>
        /// <param name="filter">The filter parameter</param>
        /// <param name="locale">The locale parameter</param>
        public void RefreshAmazonDealsAsync(string asin, string value, string filter, string locale) {
            this.RefreshAmazonDealsAsync(asin, value, filter, locale, null);
        }
        
        /// <summary>
        /// Starts the RefreshAmazonDeals operation asynchronously.
        /// </summary>
        /// <param name="asin">The asin parameter</param>
        /// <param name="value">The value parameter</param>
        /// <param name="filter">The filter parameter</param>
        /// <param name="locale">The locale parameter</param>
        /// <param name="userState">The async state</param>
        public void RefreshAmazonDealsAsync(string asin, string value, string filter, string locale, object userState) {
            if ((this.onBeginRefreshAmazonDealsDelegate == null)) {
                this.onBeginRefreshAmazonDealsDelegate = new System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate(this.OnBeginRefreshAmazonDeals);
            }
            if ((this.onEndRefreshAmazonDealsDelegate == null)) {
                this.onEndRefreshAmazonDealsDelegate = new System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate(this.OnEndRefreshAmazonDeals);
            }
            if ((this.onRefreshAmazonDealsCompletedDelegate == null)) {
                this.onRefreshAmazonDealsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefreshAmazonDealsCompleted);
            }
            base.InvokeAsync(this.onBeginRefreshAmazonDealsDelegate, new object[] {
                        asin,
                        value,
                        filter,
                        locale}, this.onEndRefreshAmazonDealsDelegate, this.onRefreshAmazonDealsCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the client.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the client.
        /// </summary>
        /// <param name="userState">User-specific state.</param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IECommerceService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the client.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the client.
        /// </summary>
        /// <param name="userState">User-specific state.</param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IECommerceService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IECommerceService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        #endregion
        protected override ECommerceService.IECommerceService CreateChannel() {
            return new ECommerceServiceClientChannel(this);
        }
        
        private class ECommerceServiceClientChannel : System.ServiceModel.ClientBase<IECommerceService>.ChannelBase<IECommerceService>, IECommerceService {
            
            public ECommerceServiceClientChannel(System.ServiceModel.ClientBase<IECommerceService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetDataUsingDataContract(string value, string filter, string amazonlocale, string ebaylocale, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = value;
                _args[1] = filter;
                _args[2] = amazonlocale;
                _args[3] = ebaylocale;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ECommerceService.Item> EndGetDataUsingDataContract(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ECommerceService.Item> _result = ((System.Collections.ObjectModel.ObservableCollection<ECommerceService.Item>)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRefreshDeals(string newItemId, string usedItemId, string title, string productGroup, string locale, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = newItemId;
                _args[1] = usedItemId;
                _args[2] = title;
                _args[3] = productGroup;
                _args[4] = locale;
                System.IAsyncResult _result = base.BeginInvoke("RefreshDeals", _args, callback, asyncState);
                return _result;
            }
            
            public ECommerceService.Deals EndRefreshDeals(System.IAsyncResult result) {
                object[] _args = new object[0];
                ECommerceService.Deals _result = ((ECommerceService.Deals)(base.EndInvoke("RefreshDeals", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRefreshAmazonDeals(string asin, string value, string filter, string locale, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = asin;
                _args[1] = value;
                _args[2] = filter;
                _args[3] = locale;
                System.IAsyncResult _result = base.BeginInvoke("RefreshAmazonDeals", _args, callback, asyncState);
                return _result;
            }
            
            public ECommerceService.Deals EndRefreshAmazonDeals(System.IAsyncResult result) {
                object[] _args = new object[0];
                ECommerceService.Deals _result = ((ECommerceService.Deals)(base.EndInvoke("RefreshAmazonDeals", _args, result)));
                return _result;
            }
        }
    }
}
