using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1110_BSScript__NativeFunction0_TESObjectCELL__void_ : IMemoryObject
    {
    }
}
