using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_110f_BSScript__NativeFunction0_TESObjectCELL__TESNPC__ : IMemoryObject
    {
    }
}
