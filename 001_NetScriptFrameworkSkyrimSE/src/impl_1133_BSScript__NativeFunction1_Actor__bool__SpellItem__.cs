using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1133_BSScript__NativeFunction1_Actor__bool__SpellItem__ : IMemoryObject
    {
    }
}
