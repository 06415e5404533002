using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3104_hkpBvTreeAgent__MustEndWithSemiColon : IMemoryObject
    {
    }
}
