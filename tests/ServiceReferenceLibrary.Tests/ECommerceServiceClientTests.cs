/*
 * Tests ECommerceServiceClient's three operations against the server, which searches the
 * catalog.json file it loads at start and picks the lowest New and Used offer per locale. The
 * expected IDs, prices and times are values from that file.
 */
namespace ServiceReferenceLibrary.Tests {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using ServiceReferenceLibrary.ECommerceService;
    using Xunit;
    
    [Collection("stand-in")]
    public class ECommerceServiceClientTests {
        
        private readonly StandIn standIn;
        
        public ECommerceServiceClientTests(StandIn standIn) {
            this.standIn = standIn;
        }
        
        private ECommerceServiceClient Client() {
            return new ECommerceServiceClient(new BasicHttpBinding(), new EndpointAddress(this.standIn.Url + "/ECommerceService.svc"));
        }
        
        [Fact]
        public async Task GetDataUsingDataContract_gives_the_items_with_their_deals() {
            ECommerceServiceClient client = this.Client();
            // "quiet ORBIT" matches the title "The Quiet Orbit" word by word regardless of case,
            // and "Book" keeps other product groups out, so exactly one item is expected. Amazon
            // deals come from US and eBay deals from UK.
            GetDataUsingDataContractCompletedEventArgs e = await StandIn.Completed<GetDataUsingDataContractCompletedEventArgs>(
                    h => client.GetDataUsingDataContractCompleted += h, () => client.GetDataUsingDataContractAsync("quiet ORBIT", "Book", "US", "UK"));
            Item item = Assert.Single(e.Result);
            Assert.Equal("0000000101", item.ASIN);
            Assert.Equal("The Quiet Orbit", item.Title);
            Assert.Equal(new[] { "Mara Quill" }, item.Author);
            Assert.Equal("AMZ-101-US-N2", item.AmazonDeals.LowestNewItemId);
            Assert.Equal("12.49", item.AmazonDeals.LowestNewPrice);
            Assert.Equal("4.10", item.AmazonDeals.LowestUsedPrice);
            // The UK has eBay offers for this item but none New, so the New fields stay null.
            // ErrorMessage would be set only if the locale had no offers at all.
            Assert.Null(item.EbayDeals.LowestNewItemId);
            Assert.Equal("EB-101-UK-U1", item.EbayDeals.LowestUsedItemId);
            Assert.Equal("0", item.EbayDeals.LowestUsedBidCount);
            // Two days and thirty minutes left, given as days, hours, minutes and seconds.
            Assert.Equal(new TimeSpan(2, 0, 30, 0), item.EbayDeals.LowestUsedTimeLeft);
        }
        
        [Fact]
        public async Task RefreshDeals_gives_the_eBay_deals() {
            ECommerceServiceClient client = this.Client();
            // The answer names N1 although N2 was passed, so the lowest offer is worked out anew
            // from the title and product group.
            Deals deals = (await StandIn.Completed<RefreshDealsCompletedEventArgs>(h => client.RefreshDealsCompleted += h,
                    () => client.RefreshDealsAsync("EB-201-US-N2", "EB-201-US-U1", "The Quiet Orbit: Director's Cut", "DVD", "US"))).Result;
            Assert.Null(deals.ErrorMessage);
            Assert.Equal("EB-201-US-N1", deals.LowestNewItemId);
            Assert.Equal("4", deals.LowestNewBidCount);
            Assert.Equal("http://auction.example/itm/EB-201-US-N1", deals.LowestNewUrl);
            Assert.Equal("EB-201-US-U1", deals.LowestUsedItemId);
            Assert.Equal("Used", deals.LowestUsedCondition);
        }
        
        [Fact]
        public async Task RefreshAmazonDeals_gives_the_Amazon_deals() {
            ECommerceServiceClient client = this.Client();
            Deals deals = (await StandIn.Completed<RefreshAmazonDealsCompletedEventArgs>(h => client.RefreshAmazonDealsCompleted += h,
                    () => client.RefreshAmazonDealsAsync("B000000201", "quiet", "All", "UK"))).Result;
            Assert.Null(deals.ErrorMessage);
            Assert.Equal("AMZ-201-UK-N2", deals.LowestNewItemId);
            Assert.Equal("10.75", deals.LowestNewPrice);
            // There is no Used Amazon offer in the UK for this item, so the Used fields stay null.
            Assert.Null(deals.LowestUsedItemId);
        }
    }
}
