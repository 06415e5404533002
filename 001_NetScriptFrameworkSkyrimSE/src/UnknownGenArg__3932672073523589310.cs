using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnknownGenArg__3932672073523589310 : IMemoryObject
    {
    }
}
