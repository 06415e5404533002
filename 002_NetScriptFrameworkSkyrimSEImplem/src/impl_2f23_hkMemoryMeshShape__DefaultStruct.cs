/*
 * Exposes an address as hkMemoryMeshShape.DefaultStruct, reporting type infos and casting only to
 * that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f23_hkMemoryMeshShape__DefaultStruct : MemoryObject, hkMemoryMeshShape.DefaultStruct
    {
        /// <summary>
        /// Each access looks up id 0x2F23 in GameInfo.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F23u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshShape.DefaultStruct))
                return Address + 0;
            // No base types are listed, so hkMemoryMeshShape or any other T produces IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
