using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface GetDependencyRequest : ModManager.GetDetailsRequest, ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
