using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dc8_hkIsPodType_hkGeometry__Triangle_ : IMemoryObject
    {
    }
}
