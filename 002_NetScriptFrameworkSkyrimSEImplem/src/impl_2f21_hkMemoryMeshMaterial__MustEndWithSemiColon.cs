/*
 * Represents the memory at Address as hkMemoryMeshMaterial.MustEndWithSemiColon, with a type-info
 * lookup and a single offset-zero cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f21_hkMemoryMeshMaterial__MustEndWithSemiColon : MemoryObject, hkMemoryMeshMaterial.MustEndWithSemiColon
    {
        /// <summary>
        /// Each get calls GameInfo with the fixed id 0x2F21.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F21u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshMaterial.MustEndWithSemiColon))
                return Address + 0;
            // Only this exact interface matches, so the outer hkMemoryMeshMaterial and everything
            // else yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
