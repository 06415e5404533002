using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface Store : BSScript.IStore, BSStorage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
