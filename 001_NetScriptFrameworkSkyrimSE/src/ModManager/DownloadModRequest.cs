using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface DownloadModRequest : ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
