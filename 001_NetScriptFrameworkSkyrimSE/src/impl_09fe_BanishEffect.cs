using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09fe_BanishEffect : IMemoryObject
    {
    }
}
