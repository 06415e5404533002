using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface ID : BSResource.FileID, IMemoryObject
    {
        uint Directory { get; }
    }
}
