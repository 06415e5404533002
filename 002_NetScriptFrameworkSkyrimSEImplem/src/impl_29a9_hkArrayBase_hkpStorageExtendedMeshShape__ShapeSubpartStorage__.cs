/*
 * Presents the object at Address as hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>,
 * resolving type info through a fixed id and allowing casts only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a9_hkArrayBase_hkpStorageExtendedMeshShape__ShapeSubpartStorage__ : MemoryObject, hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched again on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10665);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // A matching T adds offset 0, so Address 0x6000 yields 0x6000.
            if (t == typeof(hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Every other T, related interfaces too, leaves offset null and returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
