/*
 * Tests each BackupServiceClient operation against the server of the shared StandIn fixture,
 * awaiting every event-based call through StandIn.Completed. The server keeps accounts for as long
 * as it runs, and one StandIn serves the whole collection, so every test first registers a fresh
 * address with Register. The Backup and Sync helpers then call the service for that address.
 * Assertions pin both success flags and the exact answer texts, so a change of wording on the
 * server makes them fail.
 */
namespace ServiceReferenceLibrary.Tests {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using ServiceReferenceLibrary.BackupService;
    using Xunit;
    
    /// <summary>
    /// Joins the collection that StandInCollection defines, so xUnit hands the one StandIn to the
    /// constructor and does not run these tests in parallel with the other classes of the
    /// collection.
    /// </summary>
    [Collection("stand-in")]
    public class BackupServiceClientTests {
        
        private const string Password = "secret";
        
        private readonly StandIn standIn;
        
        public BackupServiceClientTests(StandIn standIn) {
            this.standIn = standIn;
        }
        
        /// <summary>
        /// A new client per call, each with a default BasicHttpBinding on the BackupService.svc
        /// endpoint.
        /// </summary>
        private BackupServiceClient Client() {
            return new BackupServiceClient(new BasicHttpBinding(), new EndpointAddress(this.standIn.Url + "/BackupService.svc"));
        }
        
        private async Task<string> Register(BackupServiceClient client) {
            // A GUID in "N" form is 32 hex digits, so each test gets an address that no earlier
            // test registered.
            string email = Guid.NewGuid().ToString("N") + "@example.com";
            Results results = (await StandIn.Completed<RegisterForBackupServiceCompletedEventArgs>(
                    h => client.RegisterForBackupServiceCompleted += h, () => client.RegisterForBackupServiceAsync(email, Password))).Result;
            Assert.True(results.Success);
            Assert.True(results.OperationSuccessful);
            Assert.Equal(email + " is registered for backup.", results.Message);
            return email;
        }
        
        /// <summary>
        /// Takes the password as a parameter so that a test can send a wrong one; Sync always sends
        /// Password.
        /// </summary>
        private static Task<BackupDatabaseCompletedEventArgs> Backup(BackupServiceClient client, string email, string password, byte[] data) {
            return StandIn.Completed<BackupDatabaseCompletedEventArgs>(
                    h => client.BackupDatabaseCompleted += h, () => client.BackupDatabaseAsync(email, password, data));
        }
        
        private static Task<SyncGeekLibraryItemCompletedEventArgs> Sync(BackupServiceClient client, string email, GeekLibrary_Item item) {
            return StandIn.Completed<SyncGeekLibraryItemCompletedEventArgs>(
                    h => client.SyncGeekLibraryItemCompleted += h, () => client.SyncGeekLibraryItemAsync(email, Password, item));
        }
        
        [Fact]
        public async Task RegisterForBackupService_answers_with_the_outcome() {
            await this.Register(this.Client());
        }
        
        [Fact]
        public async Task BackupDatabase_stores_the_bytes() {
            BackupServiceClient client = this.Client();
            string email = await this.Register(client);
            Results results = (await Backup(client, email, Password, new byte[] { 1, 2, 3 })).Result;
            Assert.True(results.Success);
            Assert.True(results.OperationSuccessful);
            Assert.Equal("Backed up 3 bytes.", results.Message);
        }
        
        [Fact]
        public async Task RestoreDatabase_gives_back_the_last_backup() {
            BackupServiceClient client = this.Client();
            string email = await this.Register(client);
            // Two backups in a row: the restore must give the second one's bytes, so a backup
            // replaces what was stored before.
            await Backup(client, email, Password, new byte[] { 1, 2, 3 });
            await Backup(client, email, Password, new byte[] { 9, 8, 7, 6 });
            Results results = (await StandIn.Completed<RestoreDatabaseCompletedEventArgs>(
                    h => client.RestoreDatabaseCompleted += h, () => client.RestoreDatabaseAsync(email, Password))).Result;
            Assert.True(results.OperationSuccessful);
            Assert.Equal(new byte[] { 9, 8, 7, 6 }, results.Data);
        }
        
        [Fact]
        public async Task SyncGeekLibraryItem_stores_the_item() {
            BackupServiceClient client = this.Client();
            string email = await this.Register(client);
            // Only MediaID is set; the other fields keep their defaults.
            Results results = (await Sync(client, email, new GeekLibrary_Item { MediaID = "song-1" })).Result;
            Assert.True(results.Success);
            Assert.True(results.OperationSuccessful);
        }
        
        [Fact]
        public async Task RestoreGeekLibraryItems_gives_back_the_synced_items() {
            BackupServiceClient client = this.Client();
            string email = await this.Register(client);
            DateTime played = new DateTime(2026, 12, 1, 20, 15, 0, DateTimeKind.Utc);
            await Sync(client, email, new GeekLibrary_Item { MediaID = "song-1", Device = "phone", CurrentPlayCount = 1 });
            await Sync(client, email, new GeekLibrary_Item { MediaID = "video-7", Device = "tablet", Theme = "dark", RecordID = 7 });
            // song-1 again: the server replaces the stored item in place, so the restore below
            // lists song-1 first with this sync's values, then video-7.
            await Sync(client, email, new GeekLibrary_Item { MediaID = "song-1", Device = "phone", CurrentPlayCount = 4, LatestPlayDate = played, Action = 2 });
            Results results = (await StandIn.Completed<RestoreGeekLibraryItemsCompletedEventArgs>(
                    h => client.RestoreGeekLibraryItemsCompleted += h, () => client.RestoreGeekLibraryItemsAsync(email, Password))).Result;
            Assert.True(results.OperationSuccessful);
            // Assert.Collection also demands exactly two items, so a duplicate song-1 fails here.
            Assert.Collection(results.Items,
                    song => {
                        Assert.Equal("song-1", song.MediaID);
                        Assert.Equal(4, song.CurrentPlayCount);
                        // Brought to UTC before the comparison, since played was made as a UTC
                        // time.
                        Assert.Equal(played, song.LatestPlayDate.ToUniversalTime());
                        Assert.Equal(2, song.Action);
                    },
                    video => {
                        Assert.Equal("video-7", video.MediaID);
                        Assert.Equal("tablet", video.Device);
                        Assert.Equal("dark", video.Theme);
                        Assert.Equal(7, video.RecordID);
                    });
        }
        
        [Fact]
        public async Task A_refused_call_comes_back_as_unsuccessful_Results() {
            BackupServiceClient client = this.Client();
            string email = await this.Register(client);
            // A wrong password is refused in the answer itself: Error stays null, and Result gives
            // Results with both flags false.
            Results results = (await Backup(client, email, "wrong", new byte[] { 1 })).Result;
            Assert.False(results.Success);
            Assert.False(results.OperationSuccessful);
            Assert.Equal("The email address or password is wrong.", results.Message);
        }
    }
}
