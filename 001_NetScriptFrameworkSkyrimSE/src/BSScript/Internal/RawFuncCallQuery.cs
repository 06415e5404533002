using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface RawFuncCallQuery : BSScript.Internal.IFuncCallQuery, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
