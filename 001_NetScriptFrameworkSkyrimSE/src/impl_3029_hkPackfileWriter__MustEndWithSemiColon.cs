using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3029_hkPackfileWriter__MustEndWithSemiColon : IMemoryObject
    {
    }
}
