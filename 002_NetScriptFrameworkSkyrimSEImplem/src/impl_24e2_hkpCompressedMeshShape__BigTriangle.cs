/*
 * Exposes a compressed mesh shape BigTriangle in game memory, reporting its type data by a fixed
 * id and casting only to its own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e2_hkpCompressedMeshShape__BigTriangle : MemoryObject, hkpCompressedMeshShape.BigTriangle
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9442);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means not matched; it stays null for every T except BigTriangle, which leads to
            // the IntPtr.Zero return.
            int? offset = null;

            if(type == typeof(hkpCompressedMeshShape.BigTriangle))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
