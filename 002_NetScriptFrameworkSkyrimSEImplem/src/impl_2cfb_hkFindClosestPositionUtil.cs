/*
 * Presents a memory object as hkFindClosestPositionUtil: TypeInfos reads the framework's entries
 * for id 11515, and Cast converts a requested type into an address within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cfb_hkFindClosestPositionUtil : MemoryObject, hkFindClosestPositionUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11515);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindClosestPositionUtil)) o = 0;
            // Only hkFindClosestPositionUtil itself sets the offset, to 0, so Cast returns Address
            // for it; nested types such as Box are not matched and give IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
