using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36ac_hkpTypedBroadPhaseHandle__MustEndWithSemiColon : IMemoryObject
    {
    }
}
