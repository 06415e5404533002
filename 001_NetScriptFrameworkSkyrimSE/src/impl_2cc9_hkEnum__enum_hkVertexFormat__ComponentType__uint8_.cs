using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cc9_hkEnum__enum_hkVertexFormat__ComponentType__uint8_ : IMemoryObject
    {
    }
}
