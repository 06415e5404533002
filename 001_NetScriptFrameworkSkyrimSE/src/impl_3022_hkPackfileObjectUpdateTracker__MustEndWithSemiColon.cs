using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3022_hkPackfileObjectUpdateTracker__MustEndWithSemiColon : IMemoryObject
    {
    }
}
