using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_000c_Actor : IMemoryObject
    {
    }
}
