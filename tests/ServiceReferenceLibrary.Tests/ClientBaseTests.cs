/*
 * Runs each check on BackupServiceClient and then on ECommerceServiceClient, with the same steps
 * for both. The open and close test awaits OpenAsync and CloseAsync through StandIn.Completed and
 * reads State after each step. The cookie tests only build clients and touch CookieContainer, so
 * they send nothing. The failure test aims at a port where nothing listens.
 */
namespace ServiceReferenceLibrary.Tests {
    using System;
    using System.ComponentModel;
    using System.Net;
    using System.Reflection;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using ServiceReferenceLibrary.BackupService;
    using ServiceReferenceLibrary.ECommerceService;
    using Xunit;
    
    // What both generated clients do beside their operations: open and close, cookies, failed calls.
    [Collection("stand-in")]
    public class ClientBaseTests {
        
        private readonly StandIn standIn;
        
        public ClientBaseTests(StandIn standIn) {
            this.standIn = standIn;
        }
        
        [Fact]
        public async Task OpenAsync_and_CloseAsync_open_and_close_the_clients() {
            BackupServiceClient backup = new BackupServiceClient(new BasicHttpBinding(), new EndpointAddress(this.standIn.Url + "/BackupService.svc"));
            // Error is null when the open worked, and State is already Opened by the time
            // OpenCompleted is raised.
            Assert.Null((await StandIn.Completed<AsyncCompletedEventArgs>(h => backup.OpenCompleted += h, () => backup.OpenAsync())).Error);
            Assert.Equal(CommunicationState.Opened, backup.State);
            Assert.Null((await StandIn.Completed<AsyncCompletedEventArgs>(h => backup.CloseCompleted += h, () => backup.CloseAsync())).Error);
            Assert.Equal(CommunicationState.Closed, backup.State);
            
            ECommerceServiceClient shop = new ECommerceServiceClient(new BasicHttpBinding(), new EndpointAddress(this.standIn.Url + "/ECommerceService.svc"));
            Assert.Null((await StandIn.Completed<AsyncCompletedEventArgs>(h => shop.OpenCompleted += h, () => shop.OpenAsync())).Error);
            Assert.Equal(CommunicationState.Opened, shop.State);
            Assert.Null((await StandIn.Completed<AsyncCompletedEventArgs>(h => shop.CloseCompleted += h, () => shop.CloseAsync())).Error);
            Assert.Equal(CommunicationState.Closed, shop.State);
        }
        
        [Fact]
        public void CookieContainer_is_the_bindings_when_it_allows_cookies() {
            EndpointAddress address = new EndpointAddress(this.standIn.Url + "/BackupService.svc");
            CookieContainer cookies = new CookieContainer();
            // No call is made, so the shop client can share the BackupService address. Assert.Same
            // checks that the getter hands back the very container that was set.
            BackupServiceClient backup = new BackupServiceClient(new BasicHttpBinding { AllowCookies = true }, address);
            backup.CookieContainer = cookies;
            Assert.Same(cookies, backup.CookieContainer);
            ECommerceServiceClient shop = new ECommerceServiceClient(new BasicHttpBinding { AllowCookies = true }, address);
            shop.CookieContainer = cookies;
            Assert.Same(cookies, shop.CookieContainer);
        }
        
        [Fact]
        public void CookieContainer_cannot_be_set_when_the_binding_has_no_cookies() {
            EndpointAddress address = new EndpointAddress(this.standIn.Url + "/BackupService.svc");
            BackupServiceClient backup = new BackupServiceClient(new BasicHttpBinding(), address);
            // A default BasicHttpBinding does not allow cookies: the getter gives null and the
            // setter throws InvalidOperationException.
            Assert.Null(backup.CookieContainer);
            Assert.Throws<InvalidOperationException>(() => backup.CookieContainer = new CookieContainer());
            ECommerceServiceClient shop = new ECommerceServiceClient(new BasicHttpBinding(), address);
            Assert.Null(shop.CookieContainer);
            Assert.Throws<InvalidOperationException>(() => shop.CookieContainer = new CookieContainer());
        }
        
        [Fact]
        public async Task A_call_that_fails_reaches_Completed_with_the_error() {
            // FreePort's port was released again at once, so no server listens there and the calls
            // cannot connect.
            string nobody = "http://127.0.0.1:" + StandIn.FreePort();
            BackupServiceClient backup = new BackupServiceClient(new BasicHttpBinding(), new EndpointAddress(nobody + "/BackupService.svc"));
            RestoreDatabaseCompletedEventArgs restore = await StandIn.Completed<RestoreDatabaseCompletedEventArgs>(
                    h => backup.RestoreDatabaseCompleted += h, () => backup.RestoreDatabaseAsync("a@example.com", "secret"));
            // The failure arrives through the Completed event, not as a thrown call: Error holds a
            // CommunicationException, and reading Result throws TargetInvocationException.
            Assert.IsAssignableFrom<CommunicationException>(restore.Error);
            Assert.Throws<TargetInvocationException>(() => restore.Result);
            
            ECommerceServiceClient shop = new ECommerceServiceClient(new BasicHttpBinding(), new EndpointAddress(nobody + "/ECommerceService.svc"));
            // The arguments don't matter, since the request never reaches a service.
            RefreshDealsCompletedEventArgs refresh = await StandIn.Completed<RefreshDealsCompletedEventArgs>(
                    h => shop.RefreshDealsCompleted += h, () => shop.RefreshDealsAsync("n", "u", "The Quiet Orbit", "Book", "US"));
            Assert.IsAssignableFrom<CommunicationException>(refresh.Error);
            Assert.Throws<TargetInvocationException>(() => refresh.Result);
        }
    }
}
