/*
 * Wraps a game object so callers can look up its registered type information and get pointers to
 * it as either of the two interfaces it implements.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe3_hkOptimizerMemorySystem__LifoCheckAllocator : VirtualObject, hkOptimizerMemorySystem.LifoCheckAllocator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12259u);

        /// <summary>
        /// Returns Address itself when T is LifoCheckAllocator or hkMemoryAllocator, because both
        /// offsets are 0. Any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOptimizerMemorySystem.LifoCheckAllocator))
            {
                castTo = 0; // hkOptimizerMemorySystem.LifoCheckAllocator
            }
            if (type == typeof(hkMemoryAllocator))
            {
                castTo = 0; // hkMemoryAllocator
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
