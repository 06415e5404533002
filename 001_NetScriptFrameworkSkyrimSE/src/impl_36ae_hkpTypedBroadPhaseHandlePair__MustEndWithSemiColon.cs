using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36ae_hkpTypedBroadPhaseHandlePair__MustEndWithSemiColon : IMemoryObject
    {
    }
}
