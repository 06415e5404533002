using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c94_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
