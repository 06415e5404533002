using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de5_hkIsPodType_hkpEndOfStepCallbackUtil__NewCollision_ : IMemoryObject
    {
    }
}
