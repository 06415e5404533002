using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1111_TESObjectLIGH : IMemoryObject
    {
    }
}
