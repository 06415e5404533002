using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface FileID : IMemoryObject
    {
        IntPtr Extension { get; }
        uint File { get; }
    }
}
