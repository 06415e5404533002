using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca9_bnet__VCCS__Wallet : IMemoryObject
    {
    }
}
