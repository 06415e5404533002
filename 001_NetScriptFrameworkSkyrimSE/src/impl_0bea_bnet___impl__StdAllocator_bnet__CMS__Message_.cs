using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bea_bnet___impl__StdAllocator_bnet__CMS__Message_ : IMemoryObject
    {
    }
}
