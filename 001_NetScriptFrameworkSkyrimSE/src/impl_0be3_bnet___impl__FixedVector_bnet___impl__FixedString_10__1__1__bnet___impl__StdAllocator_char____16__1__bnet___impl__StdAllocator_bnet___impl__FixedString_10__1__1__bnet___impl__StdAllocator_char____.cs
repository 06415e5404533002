using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be3_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____ : IMemoryObject
    {
    }
}
