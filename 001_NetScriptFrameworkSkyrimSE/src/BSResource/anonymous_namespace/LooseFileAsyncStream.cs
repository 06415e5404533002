using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface LooseFileAsyncStream : BSResource.AsyncStream, BSResource.StreamBase, BSResource.anonymous_namespace.LooseFileStreamBase, BSResource.anonymous_namespace.LooseFileAsyncBase, IVirtualObject
    {
    }
}
