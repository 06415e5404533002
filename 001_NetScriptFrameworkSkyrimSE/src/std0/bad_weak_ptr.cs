using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface bad_weak_ptr : IVirtualObject
    {
    }
}
