using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface ArchiveManager : BSTSingletonImplicit1<BSResource.ArchiveManager>, IVirtualObject
    {
    }
}
