using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty PathingLockData subtype that also lists BSIntrusiveRefCounted.
    /// </summary>
    public interface CombatSearchLockData : PathingLockData, BSPathingLockData, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
