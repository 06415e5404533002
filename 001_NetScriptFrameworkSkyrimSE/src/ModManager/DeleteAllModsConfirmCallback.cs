using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface DeleteAllModsConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
