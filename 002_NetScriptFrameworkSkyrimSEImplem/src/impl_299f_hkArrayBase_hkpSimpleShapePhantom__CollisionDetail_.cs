/*
 * Binds memory at Address to hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>, obtaining type
 * info by a fixed id and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_299f_hkArrayBase_hkpSimpleShapePhantom__CollisionDetail_ : MemoryObject, hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Evaluated on each access, with no caching in this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10655);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // A matching T adds zero, so the returned pointer is Address unchanged; any other T
            // falls through to IntPtr.Zero.
            if (t == typeof(hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
