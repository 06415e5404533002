using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dee_hkIsPodType_hkpPhantomOverlapListener__ : IMemoryObject
    {
    }
}
