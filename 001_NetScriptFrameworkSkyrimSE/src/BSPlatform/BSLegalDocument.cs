using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSPlatform
{
    public interface BSLegalDocument : IMemoryObject
    {
    }
}
