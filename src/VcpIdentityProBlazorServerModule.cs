/*
 * Registers a module that depends on the identity Blazor, permission management and setting
 * management Blazor Server modules, and turns off implicit service injection into SignalR hub
 * method parameters.
 */
using Microsoft.AspNetCore.SignalR;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.PermissionManagement.Blazor.Server;
using Ixtetor.Vcp.SettingManagement.Blazor.Server;

namespace Ixtetor.Vcp.Identity.Pro.Blazor.Server;

[DependsOn(
    typeof(Ixtetor.Vcp.Identity.Pro.Blazor.VcpIdentityProBlazorModule),
    typeof(VcpPermissionManagementBlazorServerModule),
    typeof(VcpSettingManagementBlazorServerModule)
    )]
public class VcpIdentityProBlazorServerModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<HubOptions>(options =>
        {
            // With this set, hub method parameters are bound from client arguments unless
            // explicitly marked [FromServices].
            options.DisableImplicitFromServicesParameters = true;
        });
    }
}
