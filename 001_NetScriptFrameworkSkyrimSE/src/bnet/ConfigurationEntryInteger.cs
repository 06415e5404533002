using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ConfigurationEntryInteger : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
    {
    }
}
