/*
 * Exposes a lock list, typed only as a general TESForm.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLockList : BSExtraData, IVirtualObject
    {
        TESForm LockList { get; }
    }
}
