using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_329c_hkpEntityEntityBroadPhaseListener__MustEndWithSemiColon : IMemoryObject
    {
    }
}
