/*
 * Binds the object at Address to hkArrayBase<hkpStorageMeshShape.SubpartStorage>, with type info
 * from a fixed id and one allowed cast target, that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29ab_hkArrayBase_hkpStorageMeshShape__SubpartStorage__ : MemoryObject, hkArrayBase<hkpStorageMeshShape.SubpartStorage>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-read from GameInfo on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10667);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // An exact match returns Address plus zero, so 0x7000 stays 0x7000.
            if (t == typeof(hkArrayBase<hkpStorageMeshShape.SubpartStorage>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Other T return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
