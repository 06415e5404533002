using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_012a_anonymous_namespace__MagicWardHitArguments : IMemoryObject
    {
    }
}
