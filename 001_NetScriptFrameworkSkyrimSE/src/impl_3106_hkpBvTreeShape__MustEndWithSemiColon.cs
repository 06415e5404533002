using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3106_hkpBvTreeShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
