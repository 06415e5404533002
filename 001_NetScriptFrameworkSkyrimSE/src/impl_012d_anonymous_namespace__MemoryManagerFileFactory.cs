using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_012d_anonymous_namespace__MemoryManagerFileFactory : IMemoryObject
    {
    }
}
