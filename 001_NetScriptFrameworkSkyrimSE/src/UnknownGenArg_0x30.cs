using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnknownGenArg_0x30 : IMemoryObject
    {
    }
}
