using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c9b_bnet__UgcUploadDetails : IMemoryObject
    {
    }
}
