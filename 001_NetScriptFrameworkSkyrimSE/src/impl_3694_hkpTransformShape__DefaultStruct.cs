using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3694_hkpTransformShape__DefaultStruct : IMemoryObject
    {
    }
}
