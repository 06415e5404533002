using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTStringMap<NiTStringMap_T1> : IVirtualObject
    {
    }
}
