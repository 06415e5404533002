using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1134_BSScript__NativeFunction1_Actor__bool__TESFaction__ : IMemoryObject
    {
    }
}
