using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot
{
    public interface Allocation : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
