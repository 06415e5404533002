using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet_std
{
    public interface void_t : IMemoryObject
    {
    }
}
