using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_19a1_DispelEffect : IMemoryObject
    {
    }
}
