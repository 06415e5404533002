using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface DownloadImageRequest : ModManager.AsyncModRequest, IVirtualObject
    {
    }
}
