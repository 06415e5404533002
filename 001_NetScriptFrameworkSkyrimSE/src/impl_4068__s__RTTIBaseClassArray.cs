using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4068__s__RTTIBaseClassArray : IMemoryObject
    {
    }
}
