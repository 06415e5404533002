using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0a09_BasicArrayImplementation_uchar__1_ : IMemoryObject
    {
    }
}
