using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface LogWriteThread : BSThread, BSTSingletonImplicit1<anonymous_namespace.LogWriteThread>, IVirtualObject
    {
    }
}
