using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_110e_BSScript__NativeFunction0_TESObjectCELL__TESFaction__ : IMemoryObject
    {
    }
}
