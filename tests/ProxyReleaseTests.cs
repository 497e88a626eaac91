/*
 * Finds every type in the proxies' assembly whose name ends in "_DotNet_Proxy" and wraps a new
 * native handle in each through reflection. One test calls addReference and releaseReference on
 * each proxy, disposes it, and checks the handle reaches zero references without being marked
 * finalised. The other drops each proxy and checks that collection releases the handle and marks
 * it finalised.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using SCA;
using Xunit;

public unsafe class ProxyReleaseTests
{
    /// <summary>
    /// AssertReleasedOnce pairs bins[i] with Proxies[i], so the handles must be built in this
    /// array's order.
    /// </summary>
    static readonly Type[] Proxies = typeof(msc_apex_appfw_IPivotNode_DotNet_Proxy).Assembly.GetTypes()
        .Where(t => t.Name.EndsWith("_DotNet_Proxy")).ToArray();

    // Wraps a new stand-in handle in a proxy of the given type, as the host's bridge does.
    static object Wrap(Type proxy, void* bin)
    {
        var ctor = proxy.GetConstructors().Single();
        // The second constructor parameter is the proxy's pointer type, so the handle is boxed as
        // that type.
        var inf = ctor.GetParameters()[1].ParameterType;
        return ctor.Invoke(new object[] { new SCADotNetBridgeEnvironment2(), Pointer.Box(bin, inf) });
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static IntPtr WrapCountAndDispose(Type proxy)
    {
        void* bin = SCABinHost.SCABin_Create();
        var wrapped = Wrap(proxy, bin);
        proxy.GetMethod("addReference").Invoke(wrapped, null);
        proxy.GetMethod("releaseReference").Invoke(wrapped, null);
        // A new handle holds one reference, so a balanced add and release must leave it at 1.
        Assert.Equal(1, SCABinHost.SCABin_References(bin));
        ((IDisposable)wrapped).Dispose();
        return (IntPtr)bin;
    }

    /// <summary>
    /// Not inlining lets the proxy go unreachable once this returns, so Collect can finalise it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static IntPtr WrapAndDrop(Type proxy)
    {
        void* bin = SCABinHost.SCABin_Create();
        Wrap(proxy, bin);
        return (IntPtr)bin;
    }

    static void Collect()
    {
        GC.Collect();
        GC.WaitForPendingFinalizers();
    }

    [Fact]
    public void DisposeReleasesTheBindingOnceAndNeverFinalisesIt()
    {
        Assert.Equal(32, Proxies.Length);
        Assert.All(Proxies, proxy => Assert.True(proxy.GetMethod("Dispose", Type.EmptyTypes).IsFinal, proxy.Name));
        var bins = Proxies.Select(WrapCountAndDispose).ToArray();
        AssertReleasedOnce(bins, finalised: false);
        Collect();
        // Checking again after a collection ensures a disposed proxy is not released a second time
        // or finalised later.
        AssertReleasedOnce(bins, finalised: false);
    }

    static void AssertReleasedOnce(IntPtr[] bins, bool finalised)
    {
        for (int i = 0; i < bins.Length; i++)
        {
            Assert.Equal(0, SCABinHost.SCABin_References((void*)bins[i]));
            Assert.True(finalised == SCABinHost.SCABin_Finalised((void*)bins[i]), Proxies[i].Name);
        }
    }

    [Fact]
    public void FinalizationReleasesADroppedProxysBindingThroughFinalise()
    {
        var bins = Proxies.Select(WrapAndDrop).ToArray();
        Collect();
        AssertReleasedOnce(bins, finalised: true);
    }
}
