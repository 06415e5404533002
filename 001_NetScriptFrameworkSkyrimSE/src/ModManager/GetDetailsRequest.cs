using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface GetDetailsRequest : ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
