using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkVirtualGamepad
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
