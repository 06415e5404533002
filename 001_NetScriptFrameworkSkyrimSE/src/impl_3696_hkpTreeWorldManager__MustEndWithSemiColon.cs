using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3696_hkpTreeWorldManager__MustEndWithSemiColon : IMemoryObject
    {
    }
}
