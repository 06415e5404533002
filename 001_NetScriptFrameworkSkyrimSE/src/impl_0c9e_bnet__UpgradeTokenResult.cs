using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c9e_bnet__UpgradeTokenResult : IMemoryObject
    {
    }
}
