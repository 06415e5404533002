/*
 * Exposes a game object at Address through the bhkMemorySystem interface, with its type instance
 * records and a Cast that resolves either of its two interface types to that same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b92_bhkMemorySystem : VirtualObject, bhkMemorySystem
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2962u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkMemorySystem))
                offset = 0;
            if (fromType == typeof (hkMemorySystem))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            // Any other requested type gets IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
