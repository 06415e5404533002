using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnknownGenArg_3988292384 : IMemoryObject
    {
    }
}
