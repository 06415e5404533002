using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Count<Count_T1> : IMemoryObject
    {
    }
}
