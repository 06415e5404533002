using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0126_anonymous_namespace__MagicCastOnTarget : IMemoryObject
    {
    }
}
