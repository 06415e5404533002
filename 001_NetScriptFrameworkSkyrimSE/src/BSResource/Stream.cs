using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface Stream : BSResource.StreamBase, IVirtualObject
    {
    }
}
