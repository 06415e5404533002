using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3101_hkpBvShape__DefaultStruct : IMemoryObject
    {
    }
}
