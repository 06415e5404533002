using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3105_hkpBvTreeShape__DefaultStruct : IMemoryObject
    {
    }
}
