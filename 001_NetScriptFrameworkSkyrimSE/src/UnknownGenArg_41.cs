using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnknownGenArg_41 : IMemoryObject
    {
    }
}
