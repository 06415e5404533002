using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface ZLibCompression : anonymous_namespace.Compression, IVirtualObject
    {
    }
}
