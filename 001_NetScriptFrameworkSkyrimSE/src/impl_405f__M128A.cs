using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_405f__M128A : IMemoryObject
    {
    }
}
