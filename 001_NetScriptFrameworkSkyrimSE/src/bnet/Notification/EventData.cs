using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Notification
{
    public interface EventData : IMemoryObject
    {
    }
}
