using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09fc_AutoVanityState : IMemoryObject
    {
    }
}
