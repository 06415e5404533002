using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_012b_anonymous_namespace__MainCullingCamera : IMemoryObject
    {
    }
}
