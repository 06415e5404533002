using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3109_hkpCachingShapePhantom__DefaultStruct : IMemoryObject
    {
    }
}
