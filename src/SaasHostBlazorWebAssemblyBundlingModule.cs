/*
 * Attaches the chart script contributor to the standard global WebAssembly script bundle while
 * services are configured.
 */
using Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Saas.Host.Blazor.WebAssembly.Bundling;

[DependsOn(typeof(VcpAspNetCoreComponentsWebAssemblyThemingBundlingModule))]
public class SaasHostBlazorWebAssemblyBundlingModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpBundlingOptions>(options =>
        {
            // The bundle is extended through the contributor type, whose own check keeps the chart
            // script from being listed twice.
            options
                .ScriptBundles
                .Get(BlazorWebAssemblyStandardBundles.Scripts.Global)
                .AddContributors(typeof(SaasBundleScriptContributor));
        });
    }
}
