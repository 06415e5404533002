using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface CategorySearchRequest : ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
