using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bdb_bnet___impl__StdAllocator_char_ : IMemoryObject
    {
    }
}
