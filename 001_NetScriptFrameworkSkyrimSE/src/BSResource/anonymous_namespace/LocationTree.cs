using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface LocationTree : BSResource.Location, IVirtualObject
    {
    }
}
