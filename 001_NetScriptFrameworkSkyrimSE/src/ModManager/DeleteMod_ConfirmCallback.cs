using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.ModManager
{
    public interface DeleteMod_ConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
