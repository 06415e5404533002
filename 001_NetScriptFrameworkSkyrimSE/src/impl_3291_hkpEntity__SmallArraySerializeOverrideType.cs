using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3291_hkpEntity__SmallArraySerializeOverrideType : IMemoryObject
    {
    }
}
