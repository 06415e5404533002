using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface Directory<Directory_T1, Directory_T2> : IMemoryObject
    {
    }
}
