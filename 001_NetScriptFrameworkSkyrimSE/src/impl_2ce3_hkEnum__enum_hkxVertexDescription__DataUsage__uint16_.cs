using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ce3_hkEnum__enum_hkxVertexDescription__DataUsage__uint16_ : IMemoryObject
    {
    }
}
