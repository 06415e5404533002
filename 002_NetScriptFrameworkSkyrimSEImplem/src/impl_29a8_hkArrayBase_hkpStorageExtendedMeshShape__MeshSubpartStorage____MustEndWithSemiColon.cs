/*
 * Maps memory at Address onto
 * hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>.MustEndWithSemiColon, whose type
 * info comes from a fixed id and whose only cast target is that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a8_hkArrayBase_hkpStorageExtendedMeshShape__MeshSubpartStorage____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10664);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Base or derived interfaces fail this exact comparison; only the named type gets
            // offset zero, returning Address unchanged.
            if (t == typeof(hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Unmatched T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
