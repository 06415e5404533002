using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0a05_BasicArrayImplementation_float__3_ : IMemoryObject
    {
    }
}
