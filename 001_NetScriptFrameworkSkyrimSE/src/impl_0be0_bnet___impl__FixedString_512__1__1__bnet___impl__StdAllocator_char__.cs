using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be0_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char__ : IMemoryObject
    {
    }
}
