using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3113_hkpCapsuleTriangleAgent__MustEndWithSemiColon : IMemoryObject
    {
    }
}
