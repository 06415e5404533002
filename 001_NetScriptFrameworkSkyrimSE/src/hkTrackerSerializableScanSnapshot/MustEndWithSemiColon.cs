using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
