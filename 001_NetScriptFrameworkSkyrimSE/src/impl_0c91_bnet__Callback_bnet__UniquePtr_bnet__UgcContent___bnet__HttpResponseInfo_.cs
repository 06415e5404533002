using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c91_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
