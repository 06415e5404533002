using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ce1_hkEnum__enum_hkxVertexDescription__DataType__uint16_ : IMemoryObject
    {
    }
}
