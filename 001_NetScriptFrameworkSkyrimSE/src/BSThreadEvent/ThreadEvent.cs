using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSThreadEvent
{
    public interface ThreadEvent : IMemoryObject
    {
    }
}
