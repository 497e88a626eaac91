/*
 * Wraps native SCABin interface pointers in .NET proxy classes, one per msc.apex.appfw interface,
 * each also implementing IDisposable and overriding a Dispose() inherited from SCAIDotNetSupport.
 * Each proxy keeps the bridge environment and the raw pointer given to its constructor and
 * releases the native object through one of two exports of the SCABin library. The _Dispose export
 * runs when the owner calls Dispose(); the _Finalise export runs when the garbage collector
 * finalizes a proxy whose Dispose() did not complete. Dispose() suppresses finalization after the
 * release, so a completed Dispose() is not followed by the finalizer path. addReference and
 * releaseReference have empty bodies, so a proxy's native lifetime rests only on disposal or
 * finalization.
 */
using System.Runtime.InteropServices;
using SCA;
using System;
public partial class msc_apex_appfw_IPivotAttribute_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotAttribute, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Raw pointer to the native object this proxy stands for; it is set once in the constructor
    /// and passed unchanged to both native release exports.
    /// </summary>
    private unsafe msc_apex_appfw_IPivotAttributeSCABin* m_inf;

    /// <summary>
    /// Only stores the environment and pointer and makes no native call, so construction cannot
    /// fail on a bad pointer; any problem with it would surface at release time.
    /// </summary>
    public unsafe msc_apex_appfw_IPivotAttribute_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotAttributeSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// Empty body: reference-counting calls from the SCA side have no effect on this proxy, and the
    /// native object's lifetime is tied to Dispose or the finalizer instead.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Under .NET Framework this attribute lets the method deal with corrupted-state exceptions,
    /// such as access violations raised inside the native release call.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True means a caller invoked Dispose() explicitly; false means the finalizer thread is
        // running, where other managed objects may already be finalized, so only the native
        // pointer is touched.
        if (disposing)
        {
            nwu();
        }
        else
        {
            // Release the unmanaged resource.
            nwv();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Called after the release so that, if the native call throws, the finalizer stays
        // registered and gets a second chance through the _Finalise path; once the release
        // succeeds, that path is skipped.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPivotAttribute_DotNet_Proxy()
    {
        // Reached only for proxies whose Dispose() did not complete, since a completed Dispose()
        // suppresses finalization.
        Dispose(false);
    }

    /// <summary>
    /// Resolved from the native SCABin library on first call; the argument is an unmanaged pointer,
    /// so it is passed by value with no marshalling conversion.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotAttributeSCABin_Dispose(msc_apex_appfw_IPivotAttributeSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotAttributeSCABin_Finalise(msc_apex_appfw_IPivotAttributeSCABin* inf);

    /// <summary>
    /// Release helper for the explicit-dispose path, keeping the extern call in one place.
    /// </summary>
    private unsafe void nwu()
    {
        msc_apex_appfw_IPivotAttributeSCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Release helper for the finalizer path; it calls the separate _Finalise export rather than
    /// _Dispose.
    /// </summary>
    private unsafe void nwv()
    {
        msc_apex_appfw_IPivotAttributeSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPivotDataContext_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotDataContext, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer supplied by whoever constructs the proxy; within this class it reaches native code
    /// only when the proxy is released.
    /// </summary>
    private unsafe msc_apex_appfw_IPivotDataContextSCABin* m_inf;

    public unsafe msc_apex_appfw_IPivotDataContext_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotDataContextSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// Does nothing, like releaseReference below; the SCA reference-counting calls are accepted but
    /// not forwarded to the native object.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Explicit disposal goes to the _Dispose export through nww, finalization to the _Finalise
        // export through nwx.
        if (disposing)
        {
            nww();
        }
        else
        {
            // Release the unmanaged resource.
            nwx();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Removes this object from the finalization queue, so once Dispose() returns the finalizer
        // does not call _Finalise for the same pointer.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPivotDataContext_DotNet_Proxy()
    {
        // Passing false selects the _Finalise export.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotDataContextSCABin_Dispose(msc_apex_appfw_IPivotDataContextSCABin* inf);

    /// <summary>
    /// Finalizer-path export; it runs on the garbage collector's finalizer thread, not on the
    /// thread that used the proxy.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotDataContextSCABin_Finalise(msc_apex_appfw_IPivotDataContextSCABin* inf);

    private unsafe void nww()
    {
        msc_apex_appfw_IPivotDataContextSCABin_Dispose(m_inf);
    }

    private unsafe void nwx()
    {
        msc_apex_appfw_IPivotDataContextSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPivotFilter_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotFilter, IDisposable
{
    /// <summary>
    /// Bridge environment handed in at construction and kept with the pointer for the life of the
    /// proxy.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotFilterSCABin* m_inf;

    /// <summary>
    /// Both arguments are kept as given; a null or dangling pointer is not detected here.
    /// </summary>
    public unsafe msc_apex_appfw_IPivotFilter_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotFilterSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Each call runs exactly one of the two native exports, chosen by who is calling.
        if (disposing)
        {
            nwy();
        }
        else
        {
            // Release the unmanaged resource.
            nwz();
        }
    }

    /// <summary>
    /// Sealed, so a subclass changes release behaviour only by overriding Dispose(bool), not this
    /// entry point.
    /// </summary>
    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPivotFilter_DotNet_Proxy()
    {
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotFilterSCABin_Dispose(msc_apex_appfw_IPivotFilterSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotFilterSCABin_Finalise(msc_apex_appfw_IPivotFilterSCABin* inf);

    /// <summary>
    /// Wraps the _Dispose export for m_inf.
    /// </summary>
    private unsafe void nwy()
    {
        msc_apex_appfw_IPivotFilterSCABin_Dispose(m_inf);
    }

    private unsafe void nwz()
    {
        msc_apex_appfw_IPivotFilterSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_ICustomPivotDataBunch_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.ICustomPivotDataBunch, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Typed pointer whose struct type matches the parameter of the two SCABin exports declared
    /// below, so only this interface's pointers can be passed to them.
    /// </summary>
    private unsafe msc_apex_appfw_ICustomPivotDataBunchSCABin* m_inf;

    public unsafe msc_apex_appfw_ICustomPivotDataBunch_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_ICustomPivotDataBunchSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// Left empty, so adding a reference from managed code does not by itself change the native
    /// object's state.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Left empty as well; here only Dispose or finalization releases the native object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Explicit path: the caller's own thread performs the native release synchronously.
        if (disposing)
        {
            nxa();
        }
        else
        {
            // Release the unmanaged resource.
            nxb();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Tells the runtime not to finalize this instance now that its native object has been
        // handed to _Dispose.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_ICustomPivotDataBunch_DotNet_Proxy()
    {
        Dispose(false);
    }

    /// <summary>
    /// Private and static, so it is reached only through nxa, with the pointer taken from m_inf.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_ICustomPivotDataBunchSCABin_Dispose(msc_apex_appfw_ICustomPivotDataBunchSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_ICustomPivotDataBunchSCABin_Finalise(msc_apex_appfw_ICustomPivotDataBunchSCABin* inf);

    private unsafe void nxa()
    {
        msc_apex_appfw_ICustomPivotDataBunchSCABin_Dispose(m_inf);
    }

    private unsafe void nxb()
    {
        msc_apex_appfw_ICustomPivotDataBunchSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPivotManager_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotManager, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Set only in the constructor and read by both release helpers.
    /// </summary>
    private unsafe msc_apex_appfw_IPivotManagerSCABin* m_inf;

    public unsafe msc_apex_appfw_IPivotManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotManagerSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // When disposing is true, nxc calls the _Dispose export; otherwise nxd calls the _Finalise
        // export.
        if (disposing)
        {
            nxc();
        }
        else
        {
            // Release the unmanaged resource.
            nxd();
        }
    }

    public sealed override void Dispose()
    {
        // Passing true selects the _Dispose export for the release.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Fallback for proxies that were never disposed; it routes through Dispose(false).
    /// </summary>
    ~msc_apex_appfw_IPivotManager_DotNet_Proxy()
    {
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotManagerSCABin_Dispose(msc_apex_appfw_IPivotManagerSCABin* inf);

    /// <summary>
    /// Native counterpart used only from the finalizer path, via nxd.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotManagerSCABin_Finalise(msc_apex_appfw_IPivotManagerSCABin* inf);

    private unsafe void nxc()
    {
        msc_apex_appfw_IPivotManagerSCABin_Dispose(m_inf);
    }

    private unsafe void nxd()
    {
        msc_apex_appfw_IPivotManagerSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPivotDataBunch_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotDataBunch, IDisposable
{
    /// <summary>
    /// Held alongside the pointer; the release paths in this class do not pass it to native code.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotDataBunchSCABin* m_inf;

    /// <summary>
    /// Disposing or finalizing this proxy releases the given pointer natively, so the proxy's
    /// lifetime decides when that release happens.
    /// </summary>
    public unsafe msc_apex_appfw_IPivotDataBunch_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotDataBunchSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Same branch structure as the other proxies; only the native export names differ.
        if (disposing)
        {
            nxe();
        }
        else
        {
            // Release the unmanaged resource.
            nxf();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Must stay after Dispose(true): moving it first would leave nothing to release the native
        // object if the explicit release threw.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPivotDataBunch_DotNet_Proxy()
    {
        // False signals that managed state may already be gone, so only the native finalise call
        // is made.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotDataBunchSCABin_Dispose(msc_apex_appfw_IPivotDataBunchSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotDataBunchSCABin_Finalise(msc_apex_appfw_IPivotDataBunchSCABin* inf);

    /// <summary>
    /// Forwards m_inf to the _Dispose export.
    /// </summary>
    private unsafe void nxe()
    {
        msc_apex_appfw_IPivotDataBunchSCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Forwards m_inf to the _Finalise export; called only when disposing is false.
    /// </summary>
    private unsafe void nxf()
    {
        msc_apex_appfw_IPivotDataBunchSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPivotAttributeProvider_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotAttributeProvider, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Unmanaged pointer; the garbage collector does not track what it points to, which is why
    /// release goes through explicit native calls.
    /// </summary>
    private unsafe msc_apex_appfw_IPivotAttributeProviderSCABin* m_inf;

    public unsafe msc_apex_appfw_IPivotAttributeProvider_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotAttributeProviderSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// No-op; lifetime is not counted on the managed side.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // The branch decides between the two exports; both paths take the same m_inf.
        if (disposing)
        {
            nxg();
        }
        else
        {
            // Release the unmanaged resource.
            nxh();
        }
    }

    public sealed override void Dispose()
    {
        // Explicit release through nxg and the _Dispose export.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPivotAttributeProvider_DotNet_Proxy()
    {
        // Runs only if finalization was not suppressed by a completed Dispose().
        Dispose(false);
    }

    /// <summary>
    /// Declared with the library name only; the platform loader locates SCABin at first use.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotAttributeProviderSCABin_Dispose(msc_apex_appfw_IPivotAttributeProviderSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotAttributeProviderSCABin_Finalise(msc_apex_appfw_IPivotAttributeProviderSCABin* inf);

    private unsafe void nxg()
    {
        msc_apex_appfw_IPivotAttributeProviderSCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Finalizer-path helper: calls the _Finalise export with the stored pointer.
    /// </summary>
    private unsafe void nxh()
    {
        msc_apex_appfw_IPivotAttributeProviderSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPivotNode_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotNode, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer to the native node object, stored as given by the constructor.
    /// </summary>
    private unsafe msc_apex_appfw_IPivotNodeSCABin* m_inf;

    /// <summary>
    /// No native call happens here, so creating a proxy has no native side effect.
    /// </summary>
    public unsafe msc_apex_appfw_IPivotNode_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPivotNodeSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True selects nxi and the _Dispose export; false selects nxj and the _Finalise export.
        if (disposing)
        {
            nxi();
        }
        else
        {
            // Release the unmanaged resource.
            nxj();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Suppression follows a successful Dispose(true); an exception from the release skips this
        // line and leaves the finalizer armed.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPivotNode_DotNet_Proxy()
    {
        // Finalizer entry: always passes false.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotNodeSCABin_Dispose(msc_apex_appfw_IPivotNodeSCABin* inf);

    /// <summary>
    /// The finalise export for this interface, reached through nxj.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPivotNodeSCABin_Finalise(msc_apex_appfw_IPivotNodeSCABin* inf);

    /// <summary>
    /// Thin wrapper so Dispose(bool) does not call the extern directly.
    /// </summary>
    private unsafe void nxi()
    {
        msc_apex_appfw_IPivotNodeSCABin_Dispose(m_inf);
    }

    private unsafe void nxj()
    {
        msc_apex_appfw_IPivotNodeSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_ICmdDictionary_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.ICmdDictionary, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Stored once; every release call for this proxy uses this value.
    /// </summary>
    private unsafe msc_apex_appfw_ICmdDictionarySCABin* m_inf;

    public unsafe msc_apex_appfw_ICmdDictionary_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_ICmdDictionarySCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty body: calling it does not release the native object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Explicit disposal calls ojd; finalization calls oje.
        if (disposing)
        {
            ojd();
        }
        else
        {
            // Release the unmanaged resource.
            oje();
        }
    }

    public sealed override void Dispose()
    {
        // Performs the native release before finalization is suppressed on the next line.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_ICmdDictionary_DotNet_Proxy()
    {
        // Routes the finalizer into the false branch, that is, the _Finalise export.
        Dispose(false);
    }

    /// <summary>
    /// Takes the raw pointer; the call has no return value, so a native failure is not reported
    /// back here.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_ICmdDictionarySCABin_Dispose(msc_apex_appfw_ICmdDictionarySCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_ICmdDictionarySCABin_Finalise(msc_apex_appfw_ICmdDictionarySCABin* inf);

    private unsafe void ojd()
    {
        msc_apex_appfw_ICmdDictionarySCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Calls the _Finalise export for this interface's pointer.
    /// </summary>
    private unsafe void oje()
    {
        msc_apex_appfw_ICmdDictionarySCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPluginInitializer_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginInitializer, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native pointer typed to this interface's SCABin struct.
    /// </summary>
    private unsafe msc_apex_appfw_IPluginInitializerSCABin* m_inf;

    public unsafe msc_apex_appfw_IPluginInitializer_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPluginInitializerSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// Does nothing; paired with an equally empty releaseReference.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Picks ojf for the explicit path and ojg for the finalizer path.
        if (disposing)
        {
            ojf();
        }
        else
        {
            // Release the unmanaged resource.
            ojg();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Prevents the finalizer from later calling ojg for a pointer already handed to _Dispose.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Finalizer declared with C# destructor syntax; the runtime calls it at most once unless the
    /// object is re-registered.
    /// </summary>
    ~msc_apex_appfw_IPluginInitializer_DotNet_Proxy()
    {
        Dispose(false);
    }

    /// <summary>
    /// Dispose export used by ojf when disposing is true.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginInitializerSCABin_Dispose(msc_apex_appfw_IPluginInitializerSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginInitializerSCABin_Finalise(msc_apex_appfw_IPluginInitializerSCABin* inf);

    private unsafe void ojf()
    {
        // Passes the stored pointer to the _Dispose export.
        msc_apex_appfw_IPluginInitializerSCABin_Dispose(m_inf);
    }

    private unsafe void ojg()
    {
        msc_apex_appfw_IPluginInitializerSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPluginPersistence_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginPersistence, IDisposable
{
    /// <summary>
    /// Environment reference kept for the proxy's lifetime.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginPersistenceSCABin* m_inf;

    /// <summary>
    /// Accepts any pointer value; the constructor does not validate it.
    /// </summary>
    public unsafe msc_apex_appfw_IPluginPersistence_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPluginPersistenceSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True means the call came from Dispose(); false means it came from the finalizer.
        if (disposing)
        {
            ojh();
        }
        else
        {
            // Release the unmanaged resource.
            oji();
        }
    }

    /// <summary>
    /// Public release entry point; sealed, it overrides the base Dispose() inherited from
    /// SCAIDotNetSupport.
    /// </summary>
    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPluginPersistence_DotNet_Proxy()
    {
        // Falls back to the _Finalise export when the proxy was not disposed.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginPersistenceSCABin_Dispose(msc_apex_appfw_IPluginPersistenceSCABin* inf);

    /// <summary>
    /// Finalise export reached only from oji.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginPersistenceSCABin_Finalise(msc_apex_appfw_IPluginPersistenceSCABin* inf);

    private unsafe void ojh()
    {
        msc_apex_appfw_IPluginPersistenceSCABin_Dispose(m_inf);
    }

    private unsafe void oji()
    {
        // Finalizer-path call with the stored pointer.
        msc_apex_appfw_IPluginPersistenceSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPluginPM_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginPM, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer for this interface; the two SCABin exports below take exactly this type.
    /// </summary>
    private unsafe msc_apex_appfw_IPluginPMSCABin* m_inf;

    public unsafe msc_apex_appfw_IPluginPM_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPluginPMSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty body, so releasing a reference here frees nothing.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // ojj handles explicit disposal and ojk handles finalization.
        if (disposing)
        {
            ojj();
        }
        else
        {
            // Release the unmanaged resource.
            ojk();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Stops the later finalizer call once the explicit release has returned.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPluginPM_DotNet_Proxy()
    {
        // Finalizer: reaches ojk through the false branch.
        Dispose(false);
    }

    /// <summary>
    /// Native dispose export for this interface.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginPMSCABin_Dispose(msc_apex_appfw_IPluginPMSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginPMSCABin_Finalise(msc_apex_appfw_IPluginPMSCABin* inf);

    /// <summary>
    /// Calls the _Dispose export with m_inf.
    /// </summary>
    private unsafe void ojj()
    {
        msc_apex_appfw_IPluginPMSCABin_Dispose(m_inf);
    }

    private unsafe void ojk()
    {
        msc_apex_appfw_IPluginPMSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPluginGui_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginGui, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer set in the constructor and read by both release helpers.
    /// </summary>
    private unsafe msc_apex_appfw_IPluginGuiSCABin* m_inf;

    public unsafe msc_apex_appfw_IPluginGui_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPluginGuiSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// No-op; reference counting is not forwarded to native code.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True runs ojl, the _Dispose path; false runs ojm, the _Finalise path.
        if (disposing)
        {
            ojl();
        }
        else
        {
            // Release the unmanaged resource.
            ojm();
        }
    }

    /// <summary>
    /// Sealed override of the base Dispose(); subclasses extend Dispose(bool) instead.
    /// </summary>
    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPluginGui_DotNet_Proxy()
    {
        // Passes false, so only the native finalise export is called.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginGuiSCABin_Dispose(msc_apex_appfw_IPluginGuiSCABin* inf);

    /// <summary>
    /// Finalise export used by ojm.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginGuiSCABin_Finalise(msc_apex_appfw_IPluginGuiSCABin* inf);

    private unsafe void ojl()
    {
        msc_apex_appfw_IPluginGuiSCABin_Dispose(m_inf);
    }

    private unsafe void ojm()
    {
        // Hands m_inf to the _Finalise export.
        msc_apex_appfw_IPluginGuiSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPlugin_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPlugin, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native plugin pointer stored without copying the object it points to.
    /// </summary>
    private unsafe msc_apex_appfw_IPluginSCABin* m_inf;

    /// <summary>
    /// Assigns both fields and makes no native call.
    /// </summary>
    public unsafe msc_apex_appfw_IPlugin_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPluginSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // The explicit path uses ojn; the finalizer path uses ojo.
        if (disposing)
        {
            ojn();
        }
        else
        {
            // Release the unmanaged resource.
            ojo();
        }
    }

    public sealed override void Dispose()
    {
        // Release through the _Dispose export runs first.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs only when Dispose() did not complete, because a completed Dispose() suppresses
    /// finalization.
    /// </summary>
    ~msc_apex_appfw_IPlugin_DotNet_Proxy()
    {
        Dispose(false);
    }

    /// <summary>
    /// Dispose export reached only through ojn.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginSCABin_Dispose(msc_apex_appfw_IPluginSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginSCABin_Finalise(msc_apex_appfw_IPluginSCABin* inf);

    private unsafe void ojn()
    {
        // Calls the _Dispose export with the stored pointer.
        msc_apex_appfw_IPluginSCABin_Dispose(m_inf);
    }

    private unsafe void ojo()
    {
        msc_apex_appfw_IPluginSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPluginFactory_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginFactory, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Typed pointer for this factory interface's native object.
    /// </summary>
    private unsafe msc_apex_appfw_IPluginFactorySCABin* m_inf;

    public unsafe msc_apex_appfw_IPluginFactory_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPluginFactorySCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty body; it does not end the native object's life.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Explicit disposal runs ojp; finalization runs ojq.
        if (disposing)
        {
            ojp();
        }
        else
        {
            // Release the unmanaged resource.
            ojq();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Keeps the finalizer from also calling the _Finalise export after a completed Dispose().
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPluginFactory_DotNet_Proxy()
    {
        // Finalizer passes false.
        Dispose(false);
    }

    /// <summary>
    /// Native dispose export, called from ojp.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginFactorySCABin_Dispose(msc_apex_appfw_IPluginFactorySCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPluginFactorySCABin_Finalise(msc_apex_appfw_IPluginFactorySCABin* inf);

    private unsafe void ojp()
    {
        msc_apex_appfw_IPluginFactorySCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Finalizer-path helper calling the _Finalise export.
    /// </summary>
    private unsafe void ojq()
    {
        msc_apex_appfw_IPluginFactorySCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_SCAIPluginMgr_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAIPluginMgr, IDisposable
{
    /// <summary>
    /// Bridge environment kept together with the native pointer.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_SCAIPluginMgrSCABin* m_inf;

    /// <summary>
    /// Fields are assigned directly; no validation or native call happens here.
    /// </summary>
    public unsafe msc_apex_appfw_SCAIPluginMgr_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_SCAIPluginMgrSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True leads to ojr and the _Dispose export; false leads to ojs and the _Finalise export.
        if (disposing)
        {
            ojr();
        }
        else
        {
            // Release the unmanaged resource.
            ojs();
        }
    }

    public sealed override void Dispose()
    {
        // Explicit release comes before finalization is suppressed.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Finalizer for proxies that were never disposed.
    /// </summary>
    ~msc_apex_appfw_SCAIPluginMgr_DotNet_Proxy()
    {
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAIPluginMgrSCABin_Dispose(msc_apex_appfw_SCAIPluginMgrSCABin* inf);

    /// <summary>
    /// Finalise export, reached through ojs.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAIPluginMgrSCABin_Finalise(msc_apex_appfw_SCAIPluginMgrSCABin* inf);

    private unsafe void ojr()
    {
        // Passes the stored pointer to the _Dispose export.
        msc_apex_appfw_SCAIPluginMgrSCABin_Dispose(m_inf);
    }

    private unsafe void ojs()
    {
        msc_apex_appfw_SCAIPluginMgrSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPresentationModelFactory_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPresentationModelFactory, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Raw pointer to the native factory object.
    /// </summary>
    private unsafe msc_apex_appfw_IPresentationModelFactorySCABin* m_inf;

    public unsafe msc_apex_appfw_IPresentationModelFactory_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPresentationModelFactorySCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// No-op, matching releaseReference.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // ooo serves the explicit path and oop the finalizer path.
        if (disposing)
        {
            ooo();
        }
        else
        {
            // Release the unmanaged resource.
            oop();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Once this runs, the _Finalise export is not called for this instance.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPresentationModelFactory_DotNet_Proxy()
    {
        // Finalizer route through Dispose(false).
        Dispose(false);
    }

    /// <summary>
    /// Native dispose export used by ooo.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPresentationModelFactorySCABin_Dispose(msc_apex_appfw_IPresentationModelFactorySCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPresentationModelFactorySCABin_Finalise(msc_apex_appfw_IPresentationModelFactorySCABin* inf);

    private unsafe void ooo()
    {
        msc_apex_appfw_IPresentationModelFactorySCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Calls the _Finalise export with m_inf.
    /// </summary>
    private unsafe void oop()
    {
        msc_apex_appfw_IPresentationModelFactorySCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPresentationModel_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPresentationModel, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer for this interface, assigned once in the constructor.
    /// </summary>
    private unsafe msc_apex_appfw_IPresentationModelSCABin* m_inf;

    /// <summary>
    /// Stores both arguments unchanged.
    /// </summary>
    public unsafe msc_apex_appfw_IPresentationModel_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPresentationModelSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Explicit disposal goes through ooq; finalization through oor.
        if (disposing)
        {
            ooq();
        }
        else
        {
            // Release the unmanaged resource.
            oor();
        }
    }

    /// <summary>
    /// Public release; it cannot be overridden further because it is sealed.
    /// </summary>
    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPresentationModel_DotNet_Proxy()
    {
        // Passes false, selecting oor.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPresentationModelSCABin_Dispose(msc_apex_appfw_IPresentationModelSCABin* inf);

    /// <summary>
    /// Finalise export, called only from oor.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPresentationModelSCABin_Finalise(msc_apex_appfw_IPresentationModelSCABin* inf);

    private unsafe void ooq()
    {
        // Hands m_inf to the _Dispose export.
        msc_apex_appfw_IPresentationModelSCABin_Dispose(m_inf);
    }

    private unsafe void oor()
    {
        msc_apex_appfw_IPresentationModelSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IValue_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IValue, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native value pointer, typed to match both exports below.
    /// </summary>
    private unsafe msc_apex_appfw_IValueSCABin* m_inf;

    public unsafe msc_apex_appfw_IValue_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IValueSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty body; no native release happens here.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True calls oos (_Dispose); false calls oot (_Finalise).
        if (disposing)
        {
            oos();
        }
        else
        {
            // Release the unmanaged resource.
            oot();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Removes the finalizer once the explicit release has completed.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Finalizer for undisposed value proxies.
    /// </summary>
    ~msc_apex_appfw_IValue_DotNet_Proxy()
    {
        Dispose(false);
    }

    /// <summary>
    /// Native dispose export used by oos.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IValueSCABin_Dispose(msc_apex_appfw_IValueSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IValueSCABin_Finalise(msc_apex_appfw_IValueSCABin* inf);

    private unsafe void oos()
    {
        msc_apex_appfw_IValueSCABin_Dispose(m_inf);
    }

    private unsafe void oot()
    {
        // Finalizer-path native call with the stored pointer.
        msc_apex_appfw_IValueSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IUIElement_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IUIElement, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer set once in the constructor.
    /// </summary>
    private unsafe msc_apex_appfw_IUIElementSCABin* m_inf;

    /// <summary>
    /// No native interaction during construction.
    /// </summary>
    public unsafe msc_apex_appfw_IUIElement_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IUIElementSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // oou handles the explicit path; oov handles the finalizer path.
        if (disposing)
        {
            oou();
        }
        else
        {
            // Release the unmanaged resource.
            oov();
        }
    }

    public sealed override void Dispose()
    {
        // Selects the _Dispose export via oou.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IUIElement_DotNet_Proxy()
    {
        // Uses the false branch, so the finalise export is called.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IUIElementSCABin_Dispose(msc_apex_appfw_IUIElementSCABin* inf);

    /// <summary>
    /// Finalise export, called from oov.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IUIElementSCABin_Finalise(msc_apex_appfw_IUIElementSCABin* inf);

    private unsafe void oou()
    {
        // Calls the _Dispose export with m_inf.
        msc_apex_appfw_IUIElementSCABin_Dispose(m_inf);
    }

    private unsafe void oov()
    {
        msc_apex_appfw_IUIElementSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IProductInfo_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IProductInfo, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native pointer for this interface, kept as given.
    /// </summary>
    private unsafe msc_apex_appfw_IProductInfoSCABin* m_inf;

    public unsafe msc_apex_appfw_IProductInfo_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IProductInfoSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// No-op; references are not counted here.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True runs oow and the _Dispose export; false runs oox and the _Finalise export.
        if (disposing)
        {
            oow();
        }
        else
        {
            // Release the unmanaged resource.
            oox();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Skips finalization after a completed explicit release.
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IProductInfo_DotNet_Proxy()
    {
        // Finalizer passes false.
        Dispose(false);
    }

    /// <summary>
    /// Dispose export for this interface, reached through oow.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IProductInfoSCABin_Dispose(msc_apex_appfw_IProductInfoSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IProductInfoSCABin_Finalise(msc_apex_appfw_IProductInfoSCABin* inf);

    private unsafe void oow()
    {
        msc_apex_appfw_IProductInfoSCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Finalizer-path helper for the _Finalise export.
    /// </summary>
    private unsafe void oox()
    {
        msc_apex_appfw_IProductInfoSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_SCAIProfiler_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAIProfiler, IDisposable
{
    /// <summary>
    /// Environment kept for the proxy's lifetime.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_SCAIProfilerSCABin* m_inf;

    /// <summary>
    /// Assigns the fields without touching native code.
    /// </summary>
    public unsafe msc_apex_appfw_SCAIProfiler_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_SCAIProfilerSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // orf serves explicit disposal, org serves finalization.
        if (disposing)
        {
            orf();
        }
        else
        {
            // Release the unmanaged resource.
            org();
        }
    }

    /// <summary>
    /// Sealed entry point for explicit release.
    /// </summary>
    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs only if Dispose() did not complete.
    /// </summary>
    ~msc_apex_appfw_SCAIProfiler_DotNet_Proxy()
    {
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAIProfilerSCABin_Dispose(msc_apex_appfw_SCAIProfilerSCABin* inf);

    /// <summary>
    /// Finalise export, used by org.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAIProfilerSCABin_Finalise(msc_apex_appfw_SCAIProfilerSCABin* inf);

    private unsafe void orf()
    {
        // Passes m_inf to the _Dispose export.
        msc_apex_appfw_SCAIProfilerSCABin_Dispose(m_inf);
    }

    private unsafe void org()
    {
        msc_apex_appfw_SCAIProfilerSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_ISelectionManager_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.ISelectionManager, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Typed native pointer for this interface.
    /// </summary>
    private unsafe msc_apex_appfw_ISelectionManagerSCABin* m_inf;

    public unsafe msc_apex_appfw_ISelectionManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_ISelectionManagerSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty body; it does not release the native object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True goes to orh (_Dispose); false goes to ori (_Finalise).
        if (disposing)
        {
            orh();
        }
        else
        {
            // Release the unmanaged resource.
            ori();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Ensures the finalizer does not follow a completed Dispose().
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_ISelectionManager_DotNet_Proxy()
    {
        // Finalizer route, false branch.
        Dispose(false);
    }

    /// <summary>
    /// Dispose export called from orh.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_ISelectionManagerSCABin_Dispose(msc_apex_appfw_ISelectionManagerSCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_ISelectionManagerSCABin_Finalise(msc_apex_appfw_ISelectionManagerSCABin* inf);

    private unsafe void orh()
    {
        msc_apex_appfw_ISelectionManagerSCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Calls the _Finalise export with the stored pointer.
    /// </summary>
    private unsafe void ori()
    {
        msc_apex_appfw_ISelectionManagerSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_IPickFilterManager_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPickFilterManager, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer stored unchanged from the constructor argument.
    /// </summary>
    private unsafe msc_apex_appfw_IPickFilterManagerSCABin* m_inf;

    /// <summary>
    /// Plain assignment of both arguments.
    /// </summary>
    public unsafe msc_apex_appfw_IPickFilterManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_IPickFilterManagerSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // orj for the explicit path, ork for the finalizer path.
        if (disposing)
        {
            orj();
        }
        else
        {
            // Release the unmanaged resource.
            ork();
        }
    }

    public sealed override void Dispose()
    {
        // Runs the _Dispose path via orj.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_IPickFilterManager_DotNet_Proxy()
    {
        // Reached only for proxies that were not disposed.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPickFilterManagerSCABin_Dispose(msc_apex_appfw_IPickFilterManagerSCABin* inf);

    /// <summary>
    /// Finalise export, used by ork.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_IPickFilterManagerSCABin_Finalise(msc_apex_appfw_IPickFilterManagerSCABin* inf);

    private unsafe void orj()
    {
        // Hands m_inf to the _Dispose export.
        msc_apex_appfw_IPickFilterManagerSCABin_Dispose(m_inf);
    }

    private unsafe void ork()
    {
        msc_apex_appfw_IPickFilterManagerSCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_SCAITransactionBrokerFactory_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAITransactionBrokerFactory, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native pointer for this factory interface.
    /// </summary>
    private unsafe msc_apex_appfw_SCAITransactionBrokerFactorySCABin* m_inf;

    public unsafe msc_apex_appfw_SCAITransactionBrokerFactory_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_SCAITransactionBrokerFactorySCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    /// <summary>
    /// No-op, like releaseReference.
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True runs orl (_Dispose); false runs orm (_Finalise).
        if (disposing)
        {
            orl();
        }
        else
        {
            // Release the unmanaged resource.
            orm();
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // Prevents the _Finalise export from being called after a completed Dispose().
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Finalizer for undisposed factory proxies.
    /// </summary>
    ~msc_apex_appfw_SCAITransactionBrokerFactory_DotNet_Proxy()
    {
        Dispose(false);
    }

    /// <summary>
    /// Dispose export called from orl.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAITransactionBrokerFactorySCABin_Dispose(msc_apex_appfw_SCAITransactionBrokerFactorySCABin* inf);

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAITransactionBrokerFactorySCABin_Finalise(msc_apex_appfw_SCAITransactionBrokerFactorySCABin* inf);

    private unsafe void orl()
    {
        msc_apex_appfw_SCAITransactionBrokerFactorySCABin_Dispose(m_inf);
    }

    /// <summary>
    /// Finalizer-path call to the _Finalise export.
    /// </summary>
    private unsafe void orm()
    {
        msc_apex_appfw_SCAITransactionBrokerFactorySCABin_Finalise(m_inf);
    }
}
public partial class msc_apex_appfw_SCAITransactionBroker_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAITransactionBroker, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer to the native broker object, set only in the constructor.
    /// </summary>
    private unsafe msc_apex_appfw_SCAITransactionBrokerSCABin* m_inf;

    /// <summary>
    /// Stores the arguments; no native call is made until release.
    /// </summary>
    public unsafe msc_apex_appfw_SCAITransactionBroker_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_SCAITransactionBrokerSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // orn handles explicit disposal; oro handles finalization.
        if (disposing)
        {
            orn();
        }
        else
        {
            // Release the unmanaged resource.
            oro();
        }
    }

    public sealed override void Dispose()
    {
        // Explicit release first; finalization is suppressed afterwards.
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~msc_apex_appfw_SCAITransactionBroker_DotNet_Proxy()
    {
        // Passes false, so oro and the _Finalise export run.
        Dispose(false);
    }

    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAITransactionBrokerSCABin_Dispose(msc_apex_appfw_SCAITransactionBrokerSCABin* inf);

    /// <summary>
    /// Finalise export, reached only through oro.
    /// </summary>
    [DllImport("SCABin")]
    private static extern unsafe void msc_apex_appfw_SCAITransactionBrokerSCABin_Finalise(msc_apex_appfw_SCAITransactionBrokerSCABin* inf);

    private unsafe void orn()
    {
        msc_apex_appfw_SCAITransactionBrokerSCABin_Dispose(m_inf);
    }

    private unsafe void oro()
    {
        // Passes the stored pointer to the _Finalise export.
        msc_apex_appfw_SCAITransactionBrokerSCABin_Finalise(m_inf);
    }
}
