/*
 * Presents a memory object as hkFindClosestPositionUtil.MustEndWithSemiColon, drawing its
 * type-instance entries from the framework under id 11520 and resolving casts to addresses in the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d00_hkFindClosestPositionUtil__MustEndWithSemiColon : MemoryObject, hkFindClosestPositionUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11520);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindClosestPositionUtil.MustEndWithSemiColon)) o = 0;
            // For T equal to hkFindClosestPositionUtil.MustEndWithSemiColon the offset is 0 and
            // Address comes back; for any other type, the enclosing utility included, the result
            // is IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
