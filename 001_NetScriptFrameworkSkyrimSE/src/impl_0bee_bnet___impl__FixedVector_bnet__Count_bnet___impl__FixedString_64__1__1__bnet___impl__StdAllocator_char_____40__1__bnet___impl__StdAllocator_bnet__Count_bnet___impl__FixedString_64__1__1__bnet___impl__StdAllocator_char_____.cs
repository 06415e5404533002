using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bee_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____ : IMemoryObject
    {
    }
}
