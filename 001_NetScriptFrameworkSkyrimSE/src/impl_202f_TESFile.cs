using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_202f_TESFile : IMemoryObject
    {
    }
}
