using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface ArchiveFoundStreamCB : IVirtualObject
    {
    }
}
