using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be5_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____ : IMemoryObject
    {
    }
}
