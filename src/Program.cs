/*
 * Runs one module's service registration on a fresh collection, then resolves the SignalR hub
 * options and prints whether implicit service-injected hub parameters are disabled.
 */
using Ixtetor.Vcp.Identity.Pro.Blazor.Server;
using Ixtetor.Vcp.Modularity;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Options;

var context = new ServiceConfigurationContext(new ServiceCollection());
// The context is set as the property as well as passed as the argument, because Configure reads
// the property and not the argument.
var module = new VcpIdentityProBlazorServerModule { ServiceConfigurationContext = context };
module.ConfigureServices(context);
var options = context.Services.BuildServiceProvider().GetRequiredService<IOptions<HubOptions>>().Value;
Console.WriteLine($"DisableImplicitFromServicesParameters: {options.DisableImplicitFromServicesParameters}");
