using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca0_bnet__Callback_bnet__UniquePtr_bnet__UpgradeTokenResult___bnet__HttpResponseInfo_ : IMemoryObject
    {
    }
}
