using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_21ff_VATS : IMemoryObject
    {
    }
}
