using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0a8f_BSUntypedPointerHandle_20__6_ : IMemoryObject
    {
    }
}
