using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript.anonymous_namespace
{
    public interface ForceAddRemoveRagdollFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
