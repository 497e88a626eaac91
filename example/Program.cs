// Plays the host's part on the stand-in runtime: wraps two bindings, disposes one, lets the GC
// finalise the other, then reads both handles back.
using System;
using System.Runtime.CompilerServices;
using SCA;

unsafe
{
    var env = new SCADotNetBridgeEnvironment2();
    var transformManager = (msc_apex_appfw_ITransformManagerSCABin*)SCABinHost.SCABin_Create();
    var pivotNode = (msc_apex_appfw_IPivotNodeSCABin*)SCABinHost.SCABin_Create();

    new msc_apex_appfw_ITransformManager_DotNet_Proxy(env, transformManager).Dispose();
    WrapAndDrop(env, pivotNode);
    GC.Collect();
    GC.WaitForPendingFinalizers();

    Print("ITransformManager", transformManager);
    Print("IPivotNode", pivotNode);

    [MethodImpl(MethodImplOptions.NoInlining)]
    static void WrapAndDrop(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotNodeSCABin* inf)
    {
        new msc_apex_appfw_IPivotNode_DotNet_Proxy(env, inf);
    }

    static void Print(string name, void* bin)
    {
        Console.WriteLine($"{name}: references {SCABinHost.SCABin_References(bin)}, finalised {SCABinHost.SCABin_Finalised(bin)}");
    }
}
