using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface AsyncArchiveStream : BSResource.AsyncStream, BSResource.StreamBase, IVirtualObject
    {
    }
}
