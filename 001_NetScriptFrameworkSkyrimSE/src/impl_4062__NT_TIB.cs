using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4062__NT_TIB : IMemoryObject
    {
    }
}
