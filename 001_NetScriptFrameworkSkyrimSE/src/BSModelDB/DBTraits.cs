using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSModelDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
