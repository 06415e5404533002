/*
 * Wraps a native geometry event by address, adding only type information under id 4053 and a Cast
 * that accepts its own interface at offset 0 and rejects others with IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd5_BSProceduralGeomEvent : MemoryObject, BSProceduralGeomEvent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4053);

        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            if (o == typeof(BSProceduralGeomEvent))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
