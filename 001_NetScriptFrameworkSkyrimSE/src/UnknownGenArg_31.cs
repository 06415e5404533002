using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnknownGenArg_31 : IMemoryObject
    {
    }
}
