using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_207b_ParalysisEffect : IMemoryObject
    {
    }
}
