// Stand-in for the three remote services that the WebService proxies call (the SMS gateway, the GPS data
// service and the customer service), at the paths of the proxies' default addresses. It is not those
// services: it keeps its state in memory, filled by the calls, its settings (appsettings.json) and the
// plain data files beside it. Start: dotnet run --project stubs/WebServices -- --urls http://127.0.0.1:5080
using SoapCore;
using WebServices;

var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
builder.Services.AddSoapCore();
builder.Services.AddSingleton<SmsService>();
builder.Services.AddSingleton<GpsDataService>();
builder.Services.AddSingleton<CustomerService>();
IApplicationBuilder app = builder.Build();
app.UseSoapEndpoint<SmsService>("/public/3g/ws/SmsService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.UseSoapEndpoint<GpsDataService>("/public/3G/WS/gpsdataaccess.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.UseSoapEndpoint<CustomerService>("/public/3g/WS/IxraniaCustomerUtilisation.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
((WebApplication)app).Run();
