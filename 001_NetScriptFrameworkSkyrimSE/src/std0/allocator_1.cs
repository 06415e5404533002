using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface allocator<allocator_T1> : IMemoryObject
    {
    }
}
