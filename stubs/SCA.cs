// Stand-in for the host application's SCA runtime: only the types that the proxies in src/ name.
// The framework's interfaces are empty here, as nothing calls a member through them, and each native
// binding is an opaque struct that the proxies hold by pointer (see stubs/SCABin.c).

namespace SCA
{
    /// <summary>
    /// Base of every proxy; the proxies override Dispose() sealed.
    /// </summary>
    public abstract class SCAIDotNetSupport
    {
        public abstract void Dispose();
    }

    /// <summary>
    /// The bridge environment a proxy is created in; nothing in the project calls a member of it.
    /// </summary>
    public class SCADotNetBridgeEnvironment2
    {
    }
}

namespace SCASystemTypes
{
}

namespace msc.apex.appfw
{
    public interface IPivotAttribute { }
    public interface IPivotDataContext { }
    public interface IPivotFilter { }
    public interface ICustomPivotDataBunch { }
    public interface IPivotManager { }
    public interface IPivotDataBunch { }
    public interface IPivotAttributeProvider { }
    public interface IPivotNode { }
    public interface ICmdDictionary { }
    public interface IPluginInitializer { }
    public interface IPluginPersistence { }
    public interface IPluginPM { }
    public interface IPluginGui { }
    public interface IPlugin { }
    public interface IPluginFactory { }
    public interface SCAIPluginMgr { }
    public interface IPresentationModelFactory { }
    public interface IPresentationModel { }
    public interface IValue { }
    public interface IUIElement { }
    public interface IProductInfo { }
    public interface SCAIProfiler { }
    public interface ISelectionManager { }
    public interface IPickFilterManager { }
    public interface SCAITransactionBrokerFactory { }
    public interface SCAITransactionBroker { }
    public interface IBulkTransformable { }
    public interface IBulkTransformableManager { }
    public interface ITransformManager { }
    public interface ITransformMath { }
    public interface ITransformable { }
    public interface SCAITransaction { }
}

public struct msc_apex_appfw_IPivotAttributeSCABin { }
public struct msc_apex_appfw_IPivotDataContextSCABin { }
public struct msc_apex_appfw_IPivotFilterSCABin { }
public struct msc_apex_appfw_ICustomPivotDataBunchSCABin { }
public struct msc_apex_appfw_IPivotManagerSCABin { }
public struct msc_apex_appfw_IPivotDataBunchSCABin { }
public struct msc_apex_appfw_IPivotAttributeProviderSCABin { }
public struct msc_apex_appfw_IPivotNodeSCABin { }
public struct msc_apex_appfw_ICmdDictionarySCABin { }
public struct msc_apex_appfw_IPluginInitializerSCABin { }
public struct msc_apex_appfw_IPluginPersistenceSCABin { }
public struct msc_apex_appfw_IPluginPMSCABin { }
public struct msc_apex_appfw_IPluginGuiSCABin { }
public struct msc_apex_appfw_IPluginSCABin { }
public struct msc_apex_appfw_IPluginFactorySCABin { }
public struct msc_apex_appfw_SCAIPluginMgrSCABin { }
public struct msc_apex_appfw_IPresentationModelFactorySCABin { }
public struct msc_apex_appfw_IPresentationModelSCABin { }
public struct msc_apex_appfw_IValueSCABin { }
public struct msc_apex_appfw_IUIElementSCABin { }
public struct msc_apex_appfw_IProductInfoSCABin { }
public struct msc_apex_appfw_SCAIProfilerSCABin { }
public struct msc_apex_appfw_ISelectionManagerSCABin { }
public struct msc_apex_appfw_IPickFilterManagerSCABin { }
public struct msc_apex_appfw_SCAITransactionBrokerFactorySCABin { }
public struct msc_apex_appfw_SCAITransactionBrokerSCABin { }
public struct msc_apex_appfw_IBulkTransformableSCABin { }
public struct msc_apex_appfw_IBulkTransformableManagerSCABin { }
public struct msc_apex_appfw_ITransformManagerSCABin { }
public struct msc_apex_appfw_ITransformMathSCABin { }
public struct msc_apex_appfw_ITransformableSCABin { }
public struct msc_apex_appfw_SCAITransactionSCABin { }
