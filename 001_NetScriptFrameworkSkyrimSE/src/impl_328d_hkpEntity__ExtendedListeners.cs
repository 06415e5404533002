using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_328d_hkpEntity__ExtendedListeners : IMemoryObject
    {
    }
}
