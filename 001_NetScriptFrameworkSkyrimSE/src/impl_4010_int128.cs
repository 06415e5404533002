using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4010_int128 : IMemoryObject
    {
    }
}
