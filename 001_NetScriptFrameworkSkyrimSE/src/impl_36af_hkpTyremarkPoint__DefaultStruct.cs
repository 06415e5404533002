using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36af_hkpTyremarkPoint__DefaultStruct : IMemoryObject
    {
    }
}
