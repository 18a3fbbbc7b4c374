namespace ServiceReferenceLibrary.ECommerceService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/ValreZaServices")]
    public class Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ASINField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ActorField;
        
        private ServiceReferenceLibrary.ECommerceService.Deals AmazonDealsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ArtistField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> AuthorField;
        
        private string BindingField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> CreatorField;
        
        private string DescriptionField;
        
        private string DetailPageUrlField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DirectorField;
        
        private ServiceReferenceLibrary.ECommerceService.Deals EbayDealsField;
        
        private string ErrorMessageField;
        
        private string LabelField;
        
        private string LargeImageField;
        
        private string MediumImageField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> PlatformField;
        
        private string ProductGroupField;
        
        private string PublisherField;
        
        private string ReleaseDateField;
        
        private string RunningTimeField;
        
        private string SmallImageField;
        
        private string StudioField;
        
        private string TitleField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASIN {
            get {
                return this.ASINField;
            }
            set {
                if ((object.ReferenceEquals(this.ASINField, value) != true)) {
                    this.ASINField = value;
                    this.RaisePropertyChanged("ASIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Actor {
            get {
                return this.ActorField;
            }
            set {
                if ((object.ReferenceEquals(this.ActorField, value) != true)) {
                    this.ActorField = value;
                    this.RaisePropertyChanged("Actor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReferenceLibrary.ECommerceService.Deals AmazonDeals {
            get {
                return this.AmazonDealsField;
            }
            set {
                if ((object.ReferenceEquals(this.AmazonDealsField, value) != true)) {
                    this.AmazonDealsField = value;
                    this.RaisePropertyChanged("AmazonDeals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Artist {
            get {
                return this.ArtistField;
            }
            set {
                if ((object.ReferenceEquals(this.ArtistField, value) != true)) {
                    this.ArtistField = value;
                    this.RaisePropertyChanged("Artist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Binding {
            get {
                return this.BindingField;
            }
            set {
                if ((object.ReferenceEquals(this.BindingField, value) != true)) {
                    this.BindingField = value;
                    this.RaisePropertyChanged("Binding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Creator {
            get {
                return this.CreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorField, value) != true)) {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailPageUrl {
            get {
                return this.DetailPageUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailPageUrlField, value) != true)) {
                    this.DetailPageUrlField = value;
                    this.RaisePropertyChanged("DetailPageUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Director {
            get {
                return this.DirectorField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectorField, value) != true)) {
                    this.DirectorField = value;
                    this.RaisePropertyChanged("Director");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReferenceLibrary.ECommerceService.Deals EbayDeals {
            get {
                return this.EbayDealsField;
            }
            set {
                if ((object.ReferenceEquals(this.EbayDealsField, value) != true)) {
                    this.EbayDealsField = value;
                    this.RaisePropertyChanged("EbayDeals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LargeImage {
            get {
                return this.LargeImageField;
            }
            set {
                if ((object.ReferenceEquals(this.LargeImageField, value) != true)) {
                    this.LargeImageField = value;
                    this.RaisePropertyChanged("LargeImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediumImage {
            get {
                return this.MediumImageField;
            }
            set {
                if ((object.ReferenceEquals(this.MediumImageField, value) != true)) {
                    this.MediumImageField = value;
                    this.RaisePropertyChanged("MediumImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Platform {
            get {
                return this.PlatformField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatformField, value) != true)) {
                    this.PlatformField = value;
                    this.RaisePropertyChanged("Platform");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductGroup {
            get {
                return this.ProductGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductGroupField, value) != true)) {
                    this.ProductGroupField = value;
                    this.RaisePropertyChanged("ProductGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Publisher {
            get {
                return this.PublisherField;
            }
            set {
                if ((object.ReferenceEquals(this.PublisherField, value) != true)) {
                    this.PublisherField = value;
                    this.RaisePropertyChanged("Publisher");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ReleaseDateField, value) != true)) {
                    this.ReleaseDateField = value;
                    this.RaisePropertyChanged("ReleaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RunningTime {
            get {
                return this.RunningTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.RunningTimeField, value) != true)) {
                    this.RunningTimeField = value;
                    this.RaisePropertyChanged("RunningTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallImage {
            get {
                return this.SmallImageField;
            }
            set {
                if ((object.ReferenceEquals(this.SmallImageField, value) != true)) {
                    this.SmallImageField = value;
                    this.RaisePropertyChanged("SmallImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Studio {
            get {
                return this.StudioField;
            }
            set {
                if ((object.ReferenceEquals(this.StudioField, value) != true)) {
                    this.StudioField = value;
                    this.RaisePropertyChanged("Studio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.PropertyChangedEvent;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newPropertyChanged, prevPropertyChanged);
                }
                    while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.PropertyChangedEvent;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newPropertyChanged, prevPropertyChanged);
                }
                    while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, null, null)));
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Deals", Namespace="http://schemas.datacontract.org/2004/07/ValreZaServices")]
    public class Deals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrorMessageField;
        
        private string LowestNewBidCountField;
        
        private string LowestNewConditionField;
        
        private string LowestNewItemIdField;
        
        private string LowestNewPriceField;
        
        private System.TimeSpan LowestNewTimeLeftField;
        
        private string LowestNewUrlField;
        
        private string LowestUsedBidCountField;
        
        private string LowestUsedConditionField;
        
        private string LowestUsedItemIdField;
        
        private string LowestUsedPriceField;
        
        private System.TimeSpan LowestUsedTimeLeftField;
        
        private string LowestUsedUrlField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestNewBidCount {
            get {
                return this.LowestNewBidCountField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestNewBidCountField, value) != true)) {
                    this.LowestNewBidCountField = value;
                    this.RaisePropertyChanged("LowestNewBidCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestNewCondition {
            get {
                return this.LowestNewConditionField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestNewConditionField, value) != true)) {
                    this.LowestNewConditionField = value;
                    this.RaisePropertyChanged("LowestNewCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestNewItemId {
            get {
                return this.LowestNewItemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestNewItemIdField, value) != true)) {
                    this.LowestNewItemIdField = value;
                    this.RaisePropertyChanged("LowestNewItemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestNewPrice {
            get {
                return this.LowestNewPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestNewPriceField, value) != true)) {
                    this.LowestNewPriceField = value;
                    this.RaisePropertyChanged("LowestNewPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan LowestNewTimeLeft {
            get {
                return this.LowestNewTimeLeftField;
            }
            set {
                if ((this.LowestNewTimeLeftField.Equals(value) != true)) {
                    this.LowestNewTimeLeftField = value;
                    this.RaisePropertyChanged("LowestNewTimeLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestNewUrl {
            get {
                return this.LowestNewUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestNewUrlField, value) != true)) {
                    this.LowestNewUrlField = value;
                    this.RaisePropertyChanged("LowestNewUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestUsedBidCount {
            get {
                return this.LowestUsedBidCountField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestUsedBidCountField, value) != true)) {
                    this.LowestUsedBidCountField = value;
                    this.RaisePropertyChanged("LowestUsedBidCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestUsedCondition {
            get {
                return this.LowestUsedConditionField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestUsedConditionField, value) != true)) {
                    this.LowestUsedConditionField = value;
                    this.RaisePropertyChanged("LowestUsedCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestUsedItemId {
            get {
                return this.LowestUsedItemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestUsedItemIdField, value) != true)) {
                    this.LowestUsedItemIdField = value;
                    this.RaisePropertyChanged("LowestUsedItemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestUsedPrice {
            get {
                return this.LowestUsedPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestUsedPriceField, value) != true)) {
                    this.LowestUsedPriceField = value;
                    this.RaisePropertyChanged("LowestUsedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan LowestUsedTimeLeft {
            get {
                return this.LowestUsedTimeLeftField;
            }
            set {
                if ((this.LowestUsedTimeLeftField.Equals(value) != true)) {
                    this.LowestUsedTimeLeftField = value;
                    this.RaisePropertyChanged("LowestUsedTimeLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LowestUsedUrl {
            get {
                return this.LowestUsedUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.LowestUsedUrlField, value) != true)) {
                    this.LowestUsedUrlField = value;
                    this.RaisePropertyChanged("LowestUsedUrl");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.PropertyChangedEvent;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newPropertyChanged, prevPropertyChanged);
                }
                    while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.PropertyChangedEvent;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newPropertyChanged, prevPropertyChanged);
                }
                    while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, null, null)));
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ECommerceService.IECommerceService")]
    public interface IECommerceService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IECommerceService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IECommerceService/GetDataUsingDataContractResponse")]
        System.IAsyncResult BeginGetDataUsingDataContract(string value, string filter, string amazonlocale, string ebaylocale, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ServiceReferenceLibrary.ECommerceService.Item> EndGetDataUsingDataContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IECommerceService/RefreshDeals", ReplyAction="http://tempuri.org/IECommerceService/RefreshDealsResponse")]
        System.IAsyncResult BeginRefreshDeals(string newItemId, string usedItemId, string title, string productGroup, string locale, System.AsyncCallback callback, object asyncState);
        
        ServiceReferenceLibrary.ECommerceService.Deals EndRefreshDeals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IECommerceService/RefreshAmazonDeals", ReplyAction="http://tempuri.org/IECommerceService/RefreshAmazonDealsResponse")]
        System.IAsyncResult BeginRefreshAmazonDeals(string asin, string value, string filter, string locale, System.AsyncCallback callback, object asyncState);
        
        ServiceReferenceLibrary.ECommerceService.Deals EndRefreshAmazonDeals(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDataUsingDataContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataUsingDataContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ServiceReferenceLibrary.ECommerceService.Item> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ServiceReferenceLibrary.ECommerceService.Item>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RefreshDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefreshDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ServiceReferenceLibrary.ECommerceService.Deals Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServiceReferenceLibrary.ECommerceService.Deals)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RefreshAmazonDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefreshAmazonDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ServiceReferenceLibrary.ECommerceService.Deals Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServiceReferenceLibrary.ECommerceService.Deals)(this.results[0]));
            }
        }
    }
}
