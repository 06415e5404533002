using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3028_hkPackfileWriter__AddObjectListener__MustEndWithSemiColon : IMemoryObject
    {
    }
}
