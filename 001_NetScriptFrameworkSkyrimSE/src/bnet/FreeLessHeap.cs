using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface FreeLessHeap : bnet.IHeap, IVirtualObject
    {
    }
}
