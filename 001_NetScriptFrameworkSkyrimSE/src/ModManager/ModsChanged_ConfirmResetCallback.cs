using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface ModsChanged_ConfirmResetCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
