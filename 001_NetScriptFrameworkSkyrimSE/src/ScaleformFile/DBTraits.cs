using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ScaleformFile
{
    public interface DBTraits : IMemoryObject
    {
    }
}
