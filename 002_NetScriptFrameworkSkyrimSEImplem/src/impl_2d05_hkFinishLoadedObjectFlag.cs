/*
 * Presents a memory object as hkFinishLoadedObjectFlag, with type-instance entries looked up under
 * id 11525 and Cast resolving requested types to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d05_hkFinishLoadedObjectFlag : MemoryObject, hkFinishLoadedObjectFlag
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11525);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFinishLoadedObjectFlag)) o = 0;
            // The one type check sets offset 0 for hkFinishLoadedObjectFlag, so that cast yields
            // Address unchanged; all other T fall through to IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
