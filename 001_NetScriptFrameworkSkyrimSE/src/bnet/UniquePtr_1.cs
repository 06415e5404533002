using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UniquePtr<UniquePtr_T1> : IMemoryObject
    {
    }
}
