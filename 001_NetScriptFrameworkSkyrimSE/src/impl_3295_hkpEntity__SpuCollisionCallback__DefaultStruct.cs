using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3295_hkpEntity__SpuCollisionCallback__DefaultStruct : IMemoryObject
    {
    }
}
