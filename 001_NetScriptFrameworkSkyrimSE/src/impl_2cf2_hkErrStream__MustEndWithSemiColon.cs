using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cf2_hkErrStream__MustEndWithSemiColon : IMemoryObject
    {
    }
}
