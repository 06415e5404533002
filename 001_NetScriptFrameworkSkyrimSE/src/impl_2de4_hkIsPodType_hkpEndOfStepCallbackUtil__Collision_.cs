using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de4_hkIsPodType_hkpEndOfStepCallbackUtil__Collision_ : IMemoryObject
    {
    }
}
