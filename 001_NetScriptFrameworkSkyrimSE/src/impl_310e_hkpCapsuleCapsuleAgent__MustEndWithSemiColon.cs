using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_310e_hkpCapsuleCapsuleAgent__MustEndWithSemiColon : IMemoryObject
    {
    }
}
