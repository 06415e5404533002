using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20cd_ScaleformFile__MemoryFile : IMemoryObject
    {
    }
}
