/*
 * Gives the memory at Address the hkArrayBase<hkpSimpleMeshShape.Triangle> interface, resolving
 * type info through a fixed id and permitting a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_299d_hkArrayBase_hkpSimpleMeshShape__Triangle_ : MemoryObject, hkArrayBase<hkpSimpleMeshShape.Triangle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10653);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // A match adds offset 0, so Address 0x2000 casts to 0x2000.
            if (t == typeof(hkArrayBase<hkpSimpleMeshShape.Triangle>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Every other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
