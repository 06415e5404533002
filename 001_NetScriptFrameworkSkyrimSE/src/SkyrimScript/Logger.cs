using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface Logger : BSTEventSource<BSScript.LogEvent>, BSScript.ErrorLogger, IVirtualObject
    {
    }
}
