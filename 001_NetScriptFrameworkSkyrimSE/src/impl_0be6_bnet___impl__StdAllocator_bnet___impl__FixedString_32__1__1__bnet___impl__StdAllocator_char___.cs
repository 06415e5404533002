using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be6_bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char___ : IMemoryObject
    {
    }
}
