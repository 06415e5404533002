using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4069__s__RTTIBaseClassDescriptor2 : IMemoryObject
    {
    }
}
