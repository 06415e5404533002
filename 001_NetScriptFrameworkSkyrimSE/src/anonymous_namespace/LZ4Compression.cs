using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface LZ4Compression : anonymous_namespace.Compression, IVirtualObject
    {
    }
}
