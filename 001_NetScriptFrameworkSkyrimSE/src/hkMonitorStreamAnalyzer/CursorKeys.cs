using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMonitorStreamAnalyzer
{
    public interface CursorKeys : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
