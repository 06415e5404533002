using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMonitorStreamAnalyzer
{
    public interface CombinedThreadSummaryOptions : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
