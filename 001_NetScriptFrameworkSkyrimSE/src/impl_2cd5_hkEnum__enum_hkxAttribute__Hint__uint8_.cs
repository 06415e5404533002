using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cd5_hkEnum__enum_hkxAttribute__Hint__uint8_ : IMemoryObject
    {
    }
}
