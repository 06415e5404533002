using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4008_BSTHashMapEntry_uint32__uint32_ : IMemoryObject
    {
    }
}
