using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1130_BSScript__NativeFunction1_Actor__bool__BGSKeyword__ : IMemoryObject
    {
    }
}
