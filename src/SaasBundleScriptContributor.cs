/*
 * Adds the chart library script to the bundle this contributor is attached to, unless that bundle
 * already lists it.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

namespace Ixtetor.Saas.Host.Blazor.WebAssembly.Bundling;

public class SaasBundleScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("_content/Ixtetor.Saas.Host.Blazor/libs/chart/chart.min.js");
    }
}
