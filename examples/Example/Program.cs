// The library's example: drives both clients against the services at the base URL given as
// the argument, e.g. dotnet run --project examples/Example -- http://127.0.0.1:5080
namespace Example {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Text;
    using System.Threading;
    using ServiceReferenceLibrary.BackupService;
    using ServiceReferenceLibrary.ECommerceService;
    
    public static class Program {
        
        /// <summary>
        /// Main waits on this after each asynchronous call, and Done sets it once that call's
        /// Completed handler has run, so the calls go one at a time and in the order written. An
        /// AutoResetEvent lets exactly one WaitOne through per Set.
        /// </summary>
        private static readonly AutoResetEvent completed = new AutoResetEvent(false);
        
        public static void Main(string[] args) {
            // The base URL must be the first argument, else args[0] throws. Trimming a trailing
            // slash keeps the joins below from giving a double slash before the service path.
            string url = args[0].TrimEnd('/');
            // Made new on each run, so a second run against a server that is still up registers an
            // address not yet taken.
            string email = "reader" + Environment.TickCount64 + "@example.com";
            string password = "secret";
            
            BackupServiceClient backup = new BackupServiceClient(new BasicHttpBinding(), new EndpointAddress(url + "/BackupService.svc"));
            // Each handler goes through Done, so the event is set whether the call worked or
            // failed.
            backup.RegisterForBackupServiceCompleted += (s, e) => Done(e, () => Print("Register", e.Result));
            backup.BackupDatabaseCompleted += (s, e) => Done(e, () => Print("Back up", e.Result));
            backup.RestoreDatabaseCompleted += (s, e) => Done(e, () => Print("Restore", e.Result,
                    e.Result.Data == null ? "" : " \"" + Encoding.UTF8.GetString(e.Result.Data) + "\""));
            backup.SyncGeekLibraryItemCompleted += (s, e) => Done(e, () => Print("Sync", e.Result));
            backup.RestoreGeekLibraryItemsCompleted += (s, e) => Done(e, () => {
                Print("Restore items", e.Result);
                foreach (GeekLibrary_Item item in e.Result.Items) {
                    Console.WriteLine("    {0} on {1}, played {2} times", item.MediaID, item.Device, item.CurrentPlayCount);
                }
            });
            backup.CloseCompleted += (s, e) => Done(e, () => Console.WriteLine("Backup client closed"));
            
            // The order matters: register before backing up, back up before restoring, and sync
            // both items before restoring them.
            backup.RegisterForBackupServiceAsync(email, password);
            completed.WaitOne();
            backup.BackupDatabaseAsync(email, password, Encoding.UTF8.GetBytes("my library database"));
            completed.WaitOne();
            backup.RestoreDatabaseAsync(email, password);
            completed.WaitOne();
            backup.SyncGeekLibraryItemAsync(email, password, new GeekLibrary_Item { MediaID = "song-1", Device = "phone", CurrentPlayCount = 3, LatestPlayDate = DateTime.UtcNow });
            completed.WaitOne();
            backup.SyncGeekLibraryItemAsync(email, password, new GeekLibrary_Item { MediaID = "video-7", Device = "phone", CurrentPlayCount = 1, LatestPlayDate = DateTime.UtcNow });
            completed.WaitOne();
            backup.RestoreGeekLibraryItemsAsync(email, password);
            completed.WaitOne();
            backup.CloseAsync();
            completed.WaitOne();
            
            ECommerceServiceClient shop = new ECommerceServiceClient(new BasicHttpBinding(), new EndpointAddress(url + "/ECommerceService.svc"));
            // Set by the search handler and read by Main only after the WaitOne below, which
            // returns once Done has run that handler.
            Item first = null;
            shop.GetDataUsingDataContractCompleted += (s, e) => Done(e, () => {
                Console.WriteLine("Search: {0} items", e.Result.Count);
                foreach (Item item in e.Result) {
                    Console.WriteLine("  {0} [{1}] {2}", item.Title, item.ProductGroup, item.ErrorMessage);
                    Print("    Amazon", item.AmazonDeals);
                    Print("    eBay", item.EbayDeals);
                }
                // Stays null if the search found nothing or failed, since Done skips the handler
                // on error; the refresh calls are then skipped.
                first = e.Result.Count > 0 ? e.Result[0] : null;
            });
            shop.RefreshDealsCompleted += (s, e) => Done(e, () => Print("Refreshed eBay deals", e.Result));
            shop.RefreshAmazonDealsCompleted += (s, e) => Done(e, () => Print("Refreshed Amazon deals", e.Result));
            shop.CloseCompleted += (s, e) => Done(e, () => Console.WriteLine("ECommerce client closed"));
            
            shop.GetDataUsingDataContractAsync("orbit", "All", "US", "US");
            completed.WaitOne();
            if (first != null) {
                // Asks for UK eBay deals although the search used US, with the IDs, title and
                // group the search returned; first.EbayDeals must not be null here.
                shop.RefreshDealsAsync(first.EbayDeals.LowestNewItemId, first.EbayDeals.LowestUsedItemId, first.Title, first.ProductGroup, "UK");
                completed.WaitOne();
                shop.RefreshAmazonDealsAsync(first.ASIN, "orbit", "All", "UK");
                completed.WaitOne();
            }
            shop.CloseAsync();
            completed.WaitOne();
        }
        
        // Runs a Completed handler's work, or prints the call's error, then lets Main go on.
        private static void Done(AsyncCompletedEventArgs e, Action work) {
            // Checked first because reading Result on failed event args throws a
            // TargetInvocationException.
            if (e.Error != null) {
                Console.WriteLine("Failed: " + e.Error.Message);
            }
            else {
                work();
            }
            // work must return normally for this line to run and release Main's WaitOne.
            completed.Set();
        }
        
        /// <summary>
        /// For example, Print("Back up", r) with r.Success true and r.Message "Backed up 19 bytes."
        /// writes "Back up: ok (Backed up 19 bytes.)"; data goes on the end exactly as given.
        /// </summary>
        private static void Print(string call, Results results, string data = "") {
            Console.WriteLine("{0}: {1} ({2}){3}", call, results.Success ? "ok" : "refused", results.Message, data);
        }
        
        private static void Print(string side, Deals deals) {
            if (deals.ErrorMessage != null) {
                Console.WriteLine("{0}: {1}", side, deals.ErrorMessage);
            }
            else {
                // A missing price shows as "-" and a missing item ID as "none", as happens when a
                // locale has offers in only one condition.
                Console.WriteLine("{0}: new {1} ({2}), used {3} ({4})", side,
                        deals.LowestNewPrice ?? "-", deals.LowestNewItemId ?? "none", deals.LowestUsedPrice ?? "-", deals.LowestUsedItemId ?? "none");
            }
        }
    }
}
