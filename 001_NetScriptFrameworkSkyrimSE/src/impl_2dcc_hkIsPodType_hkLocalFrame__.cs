using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dcc_hkIsPodType_hkLocalFrame__ : IMemoryObject
    {
    }
}
