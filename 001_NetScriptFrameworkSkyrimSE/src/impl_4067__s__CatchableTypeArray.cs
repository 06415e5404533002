using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4067__s__CatchableTypeArray : IMemoryObject
    {
    }
}
