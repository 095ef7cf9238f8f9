// Example host: does the part of the application that hosts the module, and no more.
using QuaviNia.XTime.Wechat.Tenpay;

var builder = WebApplication.CreateBuilder(args);
var abp = await builder.Services.AddApplicationAsync<TenpayHttpApiModule>().ConfigureAwait(false);
var app = builder.Build();
await abp.InitializeAsync(app.Services).ConfigureAwait(false);
app.MapControllers();
await app.RunAsync().ConfigureAwait(false);
