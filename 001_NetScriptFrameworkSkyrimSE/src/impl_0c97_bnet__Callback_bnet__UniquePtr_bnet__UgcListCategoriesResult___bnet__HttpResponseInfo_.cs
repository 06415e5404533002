using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c97_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
