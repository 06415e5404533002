using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1988_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH_ : IMemoryObject
    {
    }
}
