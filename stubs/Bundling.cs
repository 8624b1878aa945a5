// Vcp stand-in: bundling.
namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

public abstract class BundleContributor
{
    public abstract void ConfigureBundle(BundleConfigurationContext context);
}

public class BundleFiles : List<string>
{
    public void AddIfNotContains(string file)
    {
        if (!Contains(file)) Add(file);
    }
}

public class BundleConfigurationContext
{
    public BundleFiles Files { get; } = new();

    public void AddContributors(params Type[] types)
    {
        foreach (var type in types) ((BundleContributor)Activator.CreateInstance(type)).ConfigureBundle(this);
    }
}

public class VcpBundlingOptions : Dictionary<string, BundleConfigurationContext>
{
    public VcpBundlingOptions ScriptBundles => this;

    public BundleConfigurationContext Get(string name) => TryGetValue(name, out var bundle) ? bundle : this[name] = new();
}
