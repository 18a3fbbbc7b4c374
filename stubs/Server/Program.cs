// Stand-in server for the real BackupService and ECommerceService, which can't be had here:
// it plays both SOAP 1.1 services (BasicHttpBinding, actions under http://tempuri.org/) on
// the address that --urls gives, e.g. dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080
namespace StandInServer {
    using System.IO;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;
    using SoapCore;
    
    public static class Program {
        
        public static void Main(string[] args) {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IBackupServiceContract, BackupService>();
            builder.Services.AddSingleton<IECommerceServiceContract>(new ECommerceService(
                    File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "catalog.json"))));
            WebApplication app = builder.Build();
            IApplicationBuilder soap = app;
            soap.UseSoapEndpoint<IBackupServiceContract>("/BackupService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            soap.UseSoapEndpoint<IECommerceServiceContract>("/ECommerceService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            app.Run();
        }
    }
}
