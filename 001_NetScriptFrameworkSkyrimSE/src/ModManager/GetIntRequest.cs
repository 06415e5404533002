using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface GetIntRequest : ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
