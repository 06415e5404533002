using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.NiPick
{
    public interface Results : NiTScrapArray<NiPick.Record>, NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>, IVirtualObject
    {
    }
}
