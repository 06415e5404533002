using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1181_BSScript__NativeFunction1_TESObjectCELL__void__float_ : IMemoryObject
    {
    }
}
