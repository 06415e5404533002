using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4066__s__CatchableType : IMemoryObject
    {
    }
}
