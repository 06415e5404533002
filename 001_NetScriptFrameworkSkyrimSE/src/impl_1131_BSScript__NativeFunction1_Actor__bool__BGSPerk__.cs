using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1131_BSScript__NativeFunction1_Actor__bool__BGSPerk__ : IMemoryObject
    {
    }
}
