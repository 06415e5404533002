using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dcf_hkIsPodType_hkMonitorStreamAnalyzer__Node__ : IMemoryObject
    {
    }
}
