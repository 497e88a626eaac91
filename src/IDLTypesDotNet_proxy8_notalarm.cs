using System.Runtime.InteropServices;
using SCA;
using System;
using System.Security.Cryptography;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
public partial class msc_apex_appfw_IPivotAttribute_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotAttribute, IDisposable
{
    /// <summary>
    /// Wraps the native IPivotAttribute binding in m_inf. Every proxy below has this same layout,
    /// and each must be disposed once by its owner so the matching release call runs.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// This is a raw native pointer, so the garbage collector neither tracks nor frees what it
    /// points to. Releasing it depends on the calls made in Dispose(bool).
    /// </summary>
    private unsafe msc_apex_appfw_IPivotAttributeSCABin* m_inf;

    /// <summary>
    /// Both counting methods are empty, so calls through the interface never change when this proxy
    /// lets go of its native handle. That is left to Dispose(bool).
    /// </summary>
    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Since .NET Framework 4, managed handlers see corrupted-state exceptions such as access
    /// violations only if their method carries this attribute. The flag is marshaled as one byte,
    /// which matches a one-byte native bool if it is passed across interop.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so nwv runs only for callers passing false. On that
            // path, other managed objects may already have been finalized and must not be touched.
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
    }

    /// <summary>
    /// Sealed, so subclasses cannot reorder Dispose(true) and GC.SuppressFinalize. They add cleanup
    /// by overriding Dispose(bool).
    /// </summary>
    public sealed override void Dispose()
    {
        Dispose(true);
        // This runs after Dispose(true): if nwu throws, finalization is not suppressed. Once it
        // has run, finalization is not run again for an already released proxy.
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPivotDataContext_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotDataContext, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotDataContextSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nwx branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPivotFilter_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotFilter, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotFilterSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nwz branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_ICustomPivotDataBunch_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.ICustomPivotDataBunch, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_ICustomPivotDataBunchSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nxb branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPivotManager_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotManager, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotManagerSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nxd branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPivotDataBunch_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotDataBunch, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotDataBunchSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nxf branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPivotAttributeProvider_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotAttributeProvider, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotAttributeProviderSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nxh branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPivotNode_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPivotNode, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPivotNodeSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the nxj branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_ICmdDictionary_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.ICmdDictionary, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_ICmdDictionarySCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oje branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPluginInitializer_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginInitializer, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginInitializerSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ojg branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPluginPersistence_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginPersistence, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginPersistenceSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oji branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPluginPM_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginPM, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginPMSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ojk branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPluginGui_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginGui, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginGuiSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ojm branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPlugin_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPlugin, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ojo branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPluginFactory_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPluginFactory, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPluginFactorySCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ojq branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_SCAIPluginMgr_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAIPluginMgr, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_SCAIPluginMgrSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ojs branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPresentationModelFactory_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPresentationModelFactory, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPresentationModelFactorySCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oop branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPresentationModel_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPresentationModel, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPresentationModelSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oor branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IValue_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IValue, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IValueSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oot branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IUIElement_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IUIElement, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IUIElementSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oov branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IProductInfo_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IProductInfo, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IProductInfoSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oox branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_SCAIProfiler_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAIProfiler, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_SCAIProfilerSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the org branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_ISelectionManager_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.ISelectionManager, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_ISelectionManagerSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ori branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_IPickFilterManager_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.IPickFilterManager, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_IPickFilterManagerSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the ork branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_SCAITransactionBrokerFactory_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAITransactionBrokerFactory, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_SCAITransactionBrokerFactorySCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the orm branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
public partial class msc_apex_appfw_SCAITransactionBroker_DotNet_Proxy : SCAIDotNetSupport, msc.apex.appfw.SCAITransactionBroker, IDisposable
{
    private SCADotNetBridgeEnvironment2 m_env;
    private unsafe msc_apex_appfw_SCAITransactionBrokerSCABin* m_inf;

    public virtual void addReference()
    {
    }

    public virtual void releaseReference()
    {
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        {
            // Dispose() always passes true, so the oro branch runs only for callers passing false.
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
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
