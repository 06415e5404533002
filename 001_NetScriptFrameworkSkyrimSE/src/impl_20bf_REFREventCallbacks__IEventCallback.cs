using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20bf_REFREventCallbacks__IEventCallback : IMemoryObject
    {
    }
}
