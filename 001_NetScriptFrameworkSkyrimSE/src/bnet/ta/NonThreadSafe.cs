using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.ta
{
    public interface NonThreadSafe : IMemoryObject
    {
    }
}
