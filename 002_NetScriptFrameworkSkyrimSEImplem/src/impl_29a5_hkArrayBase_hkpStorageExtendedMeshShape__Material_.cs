/*
 * Binds the object at Address to hkArrayBase<hkpStorageExtendedMeshShape.Material>, with type info
 * from a fixed id and casts limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a5_hkArrayBase_hkpStorageExtendedMeshShape__Material_ : MemoryObject, hkArrayBase<hkpStorageExtendedMeshShape.Material>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10661);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only this exact interface type matches; its offset is zero, so Address is returned
            // as is.
            if (t == typeof(hkArrayBase<hkpStorageExtendedMeshShape.Material>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Other T give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
