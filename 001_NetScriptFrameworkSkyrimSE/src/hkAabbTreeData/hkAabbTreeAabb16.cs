using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkAabbTreeData
{
    public interface hkAabbTreeAabb16 : IMemoryObject
    {
        public interface Metric : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
