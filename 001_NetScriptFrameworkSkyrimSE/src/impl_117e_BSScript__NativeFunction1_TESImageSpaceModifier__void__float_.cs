using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_117e_BSScript__NativeFunction1_TESImageSpaceModifier__void__float_ : IMemoryObject
    {
    }
}
