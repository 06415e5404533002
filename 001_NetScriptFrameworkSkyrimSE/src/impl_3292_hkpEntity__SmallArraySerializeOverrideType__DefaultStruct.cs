using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3292_hkpEntity__SmallArraySerializeOverrideType__DefaultStruct : IMemoryObject
    {
    }
}
