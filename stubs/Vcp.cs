// Stand-in for the Vcp module framework and the modules this module depends on.
namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute;

    public record ServiceConfigurationContext(IServiceCollection Services);

    public abstract class VcpModule
    {
        public ServiceConfigurationContext ServiceConfigurationContext { get; set; }

        public virtual void ConfigureServices(ServiceConfigurationContext context) { }

        protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : class
            => ServiceConfigurationContext.Services.Configure(configureOptions);
    }
}

namespace Ixtetor.Vcp.Identity.Pro.Blazor { public class VcpIdentityProBlazorModule; }
namespace Ixtetor.Vcp.PermissionManagement.Blazor.Server { public class VcpPermissionManagementBlazorServerModule; }
namespace Ixtetor.Vcp.SettingManagement.Blazor.Server { public class VcpSettingManagementBlazorServerModule; }
