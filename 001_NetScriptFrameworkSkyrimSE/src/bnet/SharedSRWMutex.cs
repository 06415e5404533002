using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface SharedSRWMutex : bnet._impl.RefCount, IVirtualObject
    {
    }
}
