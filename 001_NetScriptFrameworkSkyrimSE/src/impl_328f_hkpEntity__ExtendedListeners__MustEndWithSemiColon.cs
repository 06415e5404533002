using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_328f_hkpEntity__ExtendedListeners__MustEndWithSemiColon : IMemoryObject
    {
    }
}
