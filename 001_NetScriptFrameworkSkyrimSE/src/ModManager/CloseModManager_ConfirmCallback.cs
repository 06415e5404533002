using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface CloseModManager_ConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
