using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_302b_hkPackfileWriter__Options__MustEndWithSemiColon : IMemoryObject
    {
    }
}
