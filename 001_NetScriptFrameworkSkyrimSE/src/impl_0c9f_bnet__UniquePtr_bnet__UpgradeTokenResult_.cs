using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c9f_bnet__UniquePtr_bnet__UpgradeTokenResult_ : IMemoryObject
    {
    }
}
