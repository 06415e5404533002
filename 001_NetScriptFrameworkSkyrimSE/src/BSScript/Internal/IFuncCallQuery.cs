using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface IFuncCallQuery : BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
