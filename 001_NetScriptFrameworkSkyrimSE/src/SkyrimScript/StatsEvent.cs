using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface StatsEvent : IMemoryObject
    {
    }
}
