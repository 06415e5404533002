using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface ReportMod_CategoryCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
