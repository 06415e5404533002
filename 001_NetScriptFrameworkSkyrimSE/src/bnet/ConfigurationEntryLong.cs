using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ConfigurationEntryLong : bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>, IVirtualObject
    {
    }
}
