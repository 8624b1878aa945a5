// Vcp stand-in: Blazor WebAssembly theming bundles.
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling;

public static class BlazorWebAssemblyStandardBundles
{
    public static class Scripts
    {
        public const string Global = "Blazor.Global";
    }
}

public class VcpAspNetCoreComponentsWebAssemblyThemingBundlingModule : VcpModule;
