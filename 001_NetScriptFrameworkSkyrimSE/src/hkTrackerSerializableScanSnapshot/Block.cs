using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot
{
    public interface Block : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
