using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c9a_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
