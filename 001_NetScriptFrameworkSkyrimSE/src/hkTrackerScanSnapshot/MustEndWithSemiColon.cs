using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
