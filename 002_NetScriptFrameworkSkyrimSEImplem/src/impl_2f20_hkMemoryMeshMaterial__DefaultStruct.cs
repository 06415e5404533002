/*
 * Wraps an address as hkMemoryMeshMaterial.DefaultStruct, giving its type infos and a cast for
 * that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f20_hkMemoryMeshMaterial__DefaultStruct : MemoryObject, hkMemoryMeshMaterial.DefaultStruct
    {
        /// <summary>
        /// The type infos come from GameInfo by the constant id 0x2F20 on each read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F20u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshMaterial.DefaultStruct))
                return Address + 0;
            // No base types are accepted, so hkMemoryMeshMaterial or any other T returns
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
