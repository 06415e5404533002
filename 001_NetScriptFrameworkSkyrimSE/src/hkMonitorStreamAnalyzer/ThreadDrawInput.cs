using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMonitorStreamAnalyzer
{
    public interface ThreadDrawInput : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
