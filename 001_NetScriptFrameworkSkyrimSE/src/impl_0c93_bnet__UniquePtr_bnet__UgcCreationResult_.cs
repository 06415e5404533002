using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c93_bnet__UniquePtr_bnet__UgcCreationResult_ : IMemoryObject
    {
    }
}
