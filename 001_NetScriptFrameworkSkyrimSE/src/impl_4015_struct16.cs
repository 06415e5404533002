using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4015_struct16 : IMemoryObject
    {
    }
}
