using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1180_BSScript__NativeFunction1_TESObjectCELL__void__bool_ : IMemoryObject
    {
    }
}
