using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dce_hkIsPodType_hkMatrix4_ : IMemoryObject
    {
    }
}
