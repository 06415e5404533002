using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3102_hkpBvShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
