using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4014_struct8 : IMemoryObject
    {
    }
}
