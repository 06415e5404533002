using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd2_hkIsPodType_hkPackfileData__Chunk_ : IMemoryObject
    {
    }
}
