using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4016_struct32 : IMemoryObject
    {
    }
}
