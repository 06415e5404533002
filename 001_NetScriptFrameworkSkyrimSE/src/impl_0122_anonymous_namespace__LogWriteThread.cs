using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0122_anonymous_namespace__LogWriteThread : IMemoryObject
    {
    }
}
