using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c9d_bnet__Callback_bnet__UniquePtr_bnet__UgcUploadDetails___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
