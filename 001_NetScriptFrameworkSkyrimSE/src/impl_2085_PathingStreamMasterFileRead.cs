using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2085_PathingStreamMasterFileRead : IMemoryObject
    {
    }
}
