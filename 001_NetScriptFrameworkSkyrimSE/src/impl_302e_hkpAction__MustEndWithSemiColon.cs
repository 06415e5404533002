using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_302e_hkpAction__MustEndWithSemiColon : IMemoryObject
    {
    }
}
