using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog
{
    public interface ListItemsResult : IMemoryObject
    {
    }
}
