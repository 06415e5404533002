using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface CompressedArchiveStream : BSResource.ArchiveStream, BSResource.Stream, BSResource.StreamBase, IVirtualObject
    {
    }
}
