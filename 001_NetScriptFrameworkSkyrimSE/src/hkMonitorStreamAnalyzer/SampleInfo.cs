using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMonitorStreamAnalyzer
{
    public interface SampleInfo : IMemoryObject
    {
    }
}
