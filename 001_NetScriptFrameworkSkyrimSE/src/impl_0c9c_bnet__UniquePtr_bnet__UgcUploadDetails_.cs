using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c9c_bnet__UniquePtr_bnet__UgcUploadDetails_ : IMemoryObject
    {
    }
}
