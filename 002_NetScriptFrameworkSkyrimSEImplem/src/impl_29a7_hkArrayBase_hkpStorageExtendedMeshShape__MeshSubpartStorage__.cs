/*
 * Wraps the object at Address as hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>,
 * looking up type info by a fixed id and supporting a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a7_hkArrayBase_hkpStorageExtendedMeshShape__MeshSubpartStorage__ : MemoryObject, hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up on every read, with nothing cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10663);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Exact type equality is required, and a match returns Address plus zero.
            if (t == typeof(hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
