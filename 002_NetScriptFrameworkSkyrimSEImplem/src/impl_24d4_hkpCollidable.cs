/*
 * Wraps an hkpCollidable in game memory, and Cast also treats it as an hkpCdBody found at the very
 * same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d4_hkpCollidable : MemoryObject, hkpCollidable
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9428);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkpCollidable))
                offset = 0;

            // hkpCdBody is given offset 0, so asking for the body view yields Address itself. For
            // example, an object at address A returns A for both listed types and IntPtr.Zero for
            // anything else.
            if(type == typeof(hkpCdBody))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
