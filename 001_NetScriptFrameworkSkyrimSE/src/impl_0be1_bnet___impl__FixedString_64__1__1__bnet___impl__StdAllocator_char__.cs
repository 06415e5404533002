using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be1_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char__ : IMemoryObject
    {
    }
}
