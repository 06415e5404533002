using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ce5_hkEnum__enum_hkxVertexFloatDataChannel__VertexFloatDimensions__uint8_ : IMemoryObject
    {
    }
}
