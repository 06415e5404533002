using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_404b__EVENT_DATA_DESCRIPTOR : IMemoryObject
    {
    }
}
