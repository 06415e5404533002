using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMonitorStreamAnalyzer
{
    public interface Node : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface NodeType : IMemoryObject
        {
        }
    }
}
