using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4009_BSTHashMap_uint32__uint32_ : IMemoryObject
    {
    }
}
