using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1182_BSScript__NativeFunction1_TESObjectCELL__void__TESFaction__ : IMemoryObject
    {
    }
}
