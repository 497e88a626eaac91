/* Stand-in for the host application's native SCA runtime: a binding is a counted handle.
   SCABin_Create() makes one holding one reference; each interface's _Dispose releases it, its
   _Finalise releases it and marks it finalised. A handle is never freed, so that the host's part
   (the example and the tests) can read it back after its release. */
#include <stdlib.h>

typedef struct SCABin
{
    int references;
    int finalised;
} SCABin;

SCABin *SCABin_Create(void)
{
    SCABin *b = calloc(1, sizeof *b);
    b->references = 1;
    return b;
}

int SCABin_References(const SCABin *b)
{
    return b->references;
}

int SCABin_Finalised(const SCABin *b)
{
    return b->finalised;
}

#define SCABIN(I) \
    void msc_apex_appfw_##I##SCABin_Dispose(SCABin *b) { b->references--; } \
    void msc_apex_appfw_##I##SCABin_Finalise(SCABin *b) { b->references--; b->finalised = 1; }

SCABIN(IPivotAttribute)
SCABIN(IPivotDataContext)
SCABIN(IPivotFilter)
SCABIN(ICustomPivotDataBunch)
SCABIN(IPivotManager)
SCABIN(IPivotDataBunch)
SCABIN(IPivotAttributeProvider)
SCABIN(IPivotNode)
SCABIN(ICmdDictionary)
SCABIN(IPluginInitializer)
SCABIN(IPluginPersistence)
SCABIN(IPluginPM)
SCABIN(IPluginGui)
SCABIN(IPlugin)
SCABIN(IPluginFactory)
SCABIN(SCAIPluginMgr)
SCABIN(IPresentationModelFactory)
SCABIN(IPresentationModel)
SCABIN(IValue)
SCABIN(IUIElement)
SCABIN(IProductInfo)
SCABIN(SCAIProfiler)
SCABIN(ISelectionManager)
SCABIN(IPickFilterManager)
SCABIN(SCAITransactionBrokerFactory)
SCABIN(SCAITransactionBroker)
SCABIN(IBulkTransformable)
SCABIN(IBulkTransformableManager)
SCABIN(ITransformManager)
SCABIN(ITransformMath)
SCABIN(ITransformable)
SCABIN(SCAITransaction)
