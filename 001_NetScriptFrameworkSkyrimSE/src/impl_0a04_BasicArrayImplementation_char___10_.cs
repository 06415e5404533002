using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0a04_BasicArrayImplementation_char___10_ : IMemoryObject
    {
    }
}
