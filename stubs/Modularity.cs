// Vcp stand-in: modules.
namespace Ixtetor.Vcp.Modularity;

public class DependsOnAttribute : Attribute
{
    public DependsOnAttribute(params Type[] types)
    {
    }
}

public class ServiceConfigurationContext;

public static class Options<T> where T : new()
{
    public static readonly T Value = new();
}

public abstract class VcpModule
{
    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    protected void Configure<T>(Action<T> configure) where T : new() => configure(Options<T>.Value);
}
