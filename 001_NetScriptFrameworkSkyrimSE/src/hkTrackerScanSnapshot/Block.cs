using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot
{
    public interface Block : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
