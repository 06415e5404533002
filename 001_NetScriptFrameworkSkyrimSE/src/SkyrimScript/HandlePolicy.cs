using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface HandlePolicy : BSScript.IObjectHandlePolicy, IVirtualObject
    {
    }
}
