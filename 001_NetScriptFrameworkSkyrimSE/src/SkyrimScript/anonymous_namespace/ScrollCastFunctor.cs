using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript.anonymous_namespace
{
    public interface ScrollCastFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
