using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0beb_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message__ : IMemoryObject
    {
    }
}
