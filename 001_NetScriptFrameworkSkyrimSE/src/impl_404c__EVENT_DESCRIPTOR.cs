using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_404c__EVENT_DESCRIPTOR : IMemoryObject
    {
    }
}
