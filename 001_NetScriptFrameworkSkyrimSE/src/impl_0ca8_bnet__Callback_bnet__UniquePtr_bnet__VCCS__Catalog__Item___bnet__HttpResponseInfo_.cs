using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca8_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Catalog__Item___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
