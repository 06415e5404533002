/*
 * Wraps the save/load manager event object, which exposes no fields here, only its type info and a
 * Cast<T> that accepts just its own interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af1_BGSSaveLoadManagerEvent : MemoryObject,
        BGSSaveLoadManagerEvent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2801);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSaveLoadManagerEvent))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Any other requested type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
