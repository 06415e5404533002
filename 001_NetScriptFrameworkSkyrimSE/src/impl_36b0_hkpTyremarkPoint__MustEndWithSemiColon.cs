using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36b0_hkpTyremarkPoint__MustEndWithSemiColon : IMemoryObject
    {
    }
}
