using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript.anonymous_namespace
{
    public interface NonLatentDeleteFunctor : SkyrimScript.anonymous_namespace.DeleteFunctor, SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
