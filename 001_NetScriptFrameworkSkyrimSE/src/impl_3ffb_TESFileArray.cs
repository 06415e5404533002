using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3ffb_TESFileArray : IMemoryObject
    {
    }
}
