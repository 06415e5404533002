using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0128_anonymous_namespace__MagicMenuAddActiveEffectVisitor : IMemoryObject
    {
    }
}
