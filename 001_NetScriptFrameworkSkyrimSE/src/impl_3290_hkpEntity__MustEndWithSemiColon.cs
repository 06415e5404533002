using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3290_hkpEntity__MustEndWithSemiColon : IMemoryObject
    {
    }
}
