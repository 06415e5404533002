using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a0_hkRefPtr_hkaFootstepAnalysisInfo_ : IMemoryObject
    {
    }
}
