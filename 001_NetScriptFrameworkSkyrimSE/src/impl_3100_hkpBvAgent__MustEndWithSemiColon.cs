using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3100_hkpBvAgent__MustEndWithSemiColon : IMemoryObject
    {
    }
}
