using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0124_anonymous_namespace__LOSEventArguments : IMemoryObject
    {
    }
}
