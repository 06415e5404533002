using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c99_bnet__UniquePtr_bnet__UgcPagedContentListResult_ : IMemoryObject
    {
    }
}
