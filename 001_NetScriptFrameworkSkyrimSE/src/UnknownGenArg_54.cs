using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnknownGenArg_54 : IMemoryObject
    {
    }
}
