using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3293_hkpEntity__SmallArraySerializeOverrideType__MustEndWithSemiColon : IMemoryObject
    {
    }
}
