using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface LooseFileAsyncChild : BSResource.AsyncStream, BSResource.StreamBase, BSResource.anonymous_namespace.LooseFileAsyncBase, IVirtualObject
    {
    }
}
