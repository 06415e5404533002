using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_117f_BSScript__NativeFunction1_TESNPC__void__bool_ : IMemoryObject
    {
    }
}
