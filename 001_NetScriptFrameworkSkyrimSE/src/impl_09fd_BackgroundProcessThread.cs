using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09fd_BackgroundProcessThread : IMemoryObject
    {
    }
}
