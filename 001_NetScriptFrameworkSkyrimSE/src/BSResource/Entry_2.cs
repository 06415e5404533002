using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface Entry<Entry_T1, Entry_T2> : IMemoryObject
    {
    }
}
