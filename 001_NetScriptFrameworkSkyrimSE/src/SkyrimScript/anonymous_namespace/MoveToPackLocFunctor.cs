using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript.anonymous_namespace
{
    public interface MoveToPackLocFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
