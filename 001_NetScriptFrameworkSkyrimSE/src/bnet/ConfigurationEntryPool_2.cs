using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ConfigurationEntryPool<ConfigurationEntryPool_T1, ConfigurationEntryPool_T2> : bnet.IDynamicVariableDeleter, IVirtualObject
    {
    }
}
