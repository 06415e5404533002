using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bdd_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char__ : IMemoryObject
    {
    }
}
