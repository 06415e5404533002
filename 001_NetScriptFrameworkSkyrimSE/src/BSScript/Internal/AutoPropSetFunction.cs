using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface AutoPropSetFunction : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
