/*
 * Exposes a compressed mesh shape Chunk in game memory, reporting its type data by a fixed id and
 * casting only to its own Chunk interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e6_hkpCompressedMeshShape__Chunk : MemoryObject, hkpCompressedMeshShape.Chunk
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9446);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The only accepted target type; it lies at offset 0, so a matching cast returns
            // Address unchanged and every other T gives IntPtr.Zero.
            if(type == typeof(hkpCompressedMeshShape.Chunk))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
