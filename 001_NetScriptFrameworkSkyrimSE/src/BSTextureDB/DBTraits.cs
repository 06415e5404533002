using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSTextureDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
