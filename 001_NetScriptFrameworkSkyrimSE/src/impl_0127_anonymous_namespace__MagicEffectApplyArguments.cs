using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0127_anonymous_namespace__MagicEffectApplyArguments : IMemoryObject
    {
    }
}
