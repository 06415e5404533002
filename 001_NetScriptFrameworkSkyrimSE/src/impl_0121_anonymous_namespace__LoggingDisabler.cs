using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0121_anonymous_namespace__LoggingDisabler : IMemoryObject
    {
    }
}
