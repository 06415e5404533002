using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3110_hkpCapsuleShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
