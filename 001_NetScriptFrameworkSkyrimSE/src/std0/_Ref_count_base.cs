using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Ref_count_base : IMemoryObject
    {
    }
}
