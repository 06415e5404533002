using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_302c_hkPackfileWriter__PendingWrite__MustEndWithSemiColon : IMemoryObject
    {
    }
}
