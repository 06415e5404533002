using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bec_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char___ : IMemoryObject
    {
    }
}
