using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1989_DFALL_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH__ : IMemoryObject
    {
    }
}
