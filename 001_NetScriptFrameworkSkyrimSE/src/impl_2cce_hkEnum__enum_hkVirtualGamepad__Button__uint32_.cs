using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cce_hkEnum__enum_hkVirtualGamepad__Button__uint32_ : IMemoryObject
    {
    }
}
