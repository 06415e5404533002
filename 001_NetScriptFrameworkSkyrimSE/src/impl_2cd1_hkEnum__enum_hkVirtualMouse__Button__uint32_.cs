using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cd1_hkEnum__enum_hkVirtualMouse__Button__uint32_ : IMemoryObject
    {
    }
}
