using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca3_bnet__Callback_bnet__UniquePtr_bnet__User___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
