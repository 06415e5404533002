using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_220d_WerewolfEffect : IMemoryObject
    {
    }
}
