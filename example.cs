/*
 * Runs the host bundling module's service configuration, then prints each file registered in the
 * global script bundle, one per line.
 */
#:project src/Ixtetor.Saas.Host.Blazor.WebAssembly.Bundling.csproj
using Ixtetor.Saas.Host.Blazor.WebAssembly.Bundling;
using Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;
using Ixtetor.Vcp.Modularity;

new SaasHostBlazorWebAssemblyBundlingModule().ConfigureServices(new());
// Options keeps one static instance per type, so this reads whatever the configuration above wrote
// into it; a bundle nobody registered is created empty by Get, and nothing prints.
Options<VcpBundlingOptions>.Value.Get(BlazorWebAssemblyStandardBundles.Scripts.Global).Files.ForEach(Console.WriteLine);
