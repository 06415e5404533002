using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_329d_hkpExtendedGskOut : IMemoryObject
    {
    }
}
