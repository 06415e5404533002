using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ConfigurationEntryFloat : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
    {
    }
}
