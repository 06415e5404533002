using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3107_hkpBvTreeStreamAgent__MustEndWithSemiColon : IMemoryObject
    {
    }
}
