/*
 * Presents the object at Address as hkArrayBase<hkpTyremarkPoint>, resolving type info through a
 * fixed id and allowing a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29b3_hkArrayBase_hkpTyremarkPoint_ : MemoryObject, hkArrayBase<hkpTyremarkPoint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-queried on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10675);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // A match adds offset 0, so Address 0xA000 returns 0xA000.
            if (t == typeof(hkArrayBase<hkpTyremarkPoint>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Every other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
