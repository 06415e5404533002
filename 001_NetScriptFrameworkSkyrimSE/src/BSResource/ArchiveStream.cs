using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface ArchiveStream : BSResource.Stream, BSResource.StreamBase, IVirtualObject
    {
    }
}
