using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cd3_hkEnum__enum_hkWorldOperation__Type__uint8_ : IMemoryObject
    {
    }
}
