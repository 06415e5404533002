using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca4_bnet__VCCS : IMemoryObject
    {
    }
}
