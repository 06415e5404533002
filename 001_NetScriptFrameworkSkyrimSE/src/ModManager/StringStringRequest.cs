using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface StringStringRequest : ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
