using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkAabbTreeData
{
    public interface hkAabbTreeAabb : hkAabb, IMemoryObject
    {
        public interface Metric : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
