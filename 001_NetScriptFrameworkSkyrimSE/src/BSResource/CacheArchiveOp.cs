using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface CacheArchiveOp : BSResource.CacheDrive.Op, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
