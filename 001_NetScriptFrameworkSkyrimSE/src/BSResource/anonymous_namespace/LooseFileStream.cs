using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface LooseFileStream : BSResource.Stream, BSResource.StreamBase, BSResource.anonymous_namespace.LooseFileStreamBase, IVirtualObject
    {
    }
}
