using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cd7_hkEnum__enum_hkxIndexBuffer__IndexType__int8_ : IMemoryObject
    {
    }
}
