using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ccb_hkEnum__enum_hkVertexFormat__ComponentUsage__uint8_ : IMemoryObject
    {
    }
}
