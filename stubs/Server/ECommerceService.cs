// Stand-in for the real ECommerceService: it searches the products of catalog.json, a small
// data file shipped beside it, and works out their lowest Amazon and eBay deals per locale.
namespace StandInServer {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using System.Text.Json;
    using ServiceReferenceLibrary.ECommerceService;
    
    [ServiceContract(Name = "IECommerceService")]
    public interface IECommerceServiceContract {
        
        [OperationContract]
        ObservableCollection<Item> GetDataUsingDataContract(string value, string filter, string amazonlocale, string ebaylocale);
        
        [OperationContract]
        Deals RefreshDeals(string newItemId, string usedItemId, string title, string productGroup, string locale);
        
        [OperationContract]
        Deals RefreshAmazonDeals(string asin, string value, string filter, string locale);
    }
    
    // One product of the catalog: its details, as the Item that goes on the wire, and its offers.
    public class Product {
        public Item Item { get; set; }
        public List<Offer> Amazon { get; set; }
        public List<Offer> Ebay { get; set; }
    }
    
    public class Offer {
        public string Locale { get; set; }
        public string Condition { get; set; }
        public string ItemId { get; set; }
        public decimal Price { get; set; }
        public string Url { get; set; }
        public int? BidCount { get; set; }
        public TimeSpan TimeLeft { get; set; }
    }
    
    public class ECommerceService : IECommerceServiceContract {
        
        private readonly string catalog;
        
        public ECommerceService(string catalog) {
            this.catalog = catalog;
        }
        
        public ObservableCollection<Item> GetDataUsingDataContract(string value, string filter, string amazonlocale, string ebaylocale) {
            if (string.IsNullOrWhiteSpace(value)) {
                return new ObservableCollection<Item> { new Item { ErrorMessage = "Enter the words of a title to search for." } };
            }
            string[] words = value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            bool anyGroup = string.IsNullOrEmpty(filter) || filter == "All";
            ObservableCollection<Item> items = new ObservableCollection<Item>();
            foreach (Product product in this.Products()) {
                Item item = product.Item;
                if (words.All(word => item.Title.Contains(word, StringComparison.OrdinalIgnoreCase))
                        && (anyGroup || string.Equals(item.ProductGroup, filter, StringComparison.OrdinalIgnoreCase))) {
                    item.AmazonDeals = Lowest(product.Amazon, amazonlocale, "Amazon");
                    item.EbayDeals = Lowest(product.Ebay, ebaylocale, "eBay");
                    items.Add(item);
                }
            }
            return items;
        }
        
        public Deals RefreshDeals(string newItemId, string usedItemId, string title, string productGroup, string locale) {
            Product product = this.Products().FirstOrDefault(p => string.Equals(p.Item.Title, title, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(p.Item.ProductGroup, productGroup, StringComparison.OrdinalIgnoreCase));
            if (product == null) {
                return new Deals { ErrorMessage = "No product titled '" + title + "' in " + productGroup + "." };
            }
            return Lowest(product.Ebay, locale, "eBay");
        }
        
        public Deals RefreshAmazonDeals(string asin, string value, string filter, string locale) {
            Product product = this.Products().FirstOrDefault(p => p.Item.ASIN == asin);
            if (product == null) {
                return new Deals { ErrorMessage = "No product with ASIN " + asin + "." };
            }
            return Lowest(product.Amazon, locale, "Amazon");
        }
        
        // Read anew for each call, so that no answer shares its objects with another.
        private List<Product> Products() {
            return JsonSerializer.Deserialize<List<Product>>(this.catalog);
        }
        
        // The lowest-priced New and the lowest-priced Used offer in the locale.
        private static Deals Lowest(List<Offer> offers, string locale, string market) {
            List<Offer> local = offers.Where(o => string.Equals(o.Locale, locale, StringComparison.OrdinalIgnoreCase)).ToList();
            if (local.Count == 0) {
                return new Deals { ErrorMessage = "No " + market + " offers in locale " + locale + "." };
            }
            Deals deals = new Deals();
            Offer lowestNew = local.Where(o => o.Condition == "New").OrderBy(o => o.Price).FirstOrDefault();
            if (lowestNew != null) {
                deals.LowestNewCondition = lowestNew.Condition;
                deals.LowestNewItemId = lowestNew.ItemId;
                deals.LowestNewPrice = lowestNew.Price.ToString("0.00", CultureInfo.InvariantCulture);
                deals.LowestNewUrl = lowestNew.Url;
                deals.LowestNewBidCount = lowestNew.BidCount?.ToString(CultureInfo.InvariantCulture);
                deals.LowestNewTimeLeft = lowestNew.TimeLeft;
            }
            Offer lowestUsed = local.Where(o => o.Condition == "Used").OrderBy(o => o.Price).FirstOrDefault();
            if (lowestUsed != null) {
                deals.LowestUsedCondition = lowestUsed.Condition;
                deals.LowestUsedItemId = lowestUsed.ItemId;
                deals.LowestUsedPrice = lowestUsed.Price.ToString("0.00", CultureInfo.InvariantCulture);
                deals.LowestUsedUrl = lowestUsed.Url;
                deals.LowestUsedBidCount = lowestUsed.BidCount?.ToString(CultureInfo.InvariantCulture);
                deals.LowestUsedTimeLeft = lowestUsed.TimeLeft;
            }
            return deals;
        }
    }
}
