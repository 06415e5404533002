using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript.anonymous_namespace
{
    public interface ResetFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
