using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_328e_hkpEntity__ExtendedListeners__DefaultStruct : IMemoryObject
    {
    }
}
