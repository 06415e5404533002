using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0125_anonymous_namespace__LZ4Compression : IMemoryObject
    {
    }
}
