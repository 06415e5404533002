using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkRelocationInfo
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
