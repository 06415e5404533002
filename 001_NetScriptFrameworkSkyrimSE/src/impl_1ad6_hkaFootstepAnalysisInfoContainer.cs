using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ad6_hkaFootstepAnalysisInfoContainer : IMemoryObject
    {
    }
}
