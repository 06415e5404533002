/*
 * Presents a memory object as hkFindClosestPositionUtil.Box.MustEndWithSemiColon, reading its
 * type-instance entries under id 11517 and resolving casts to addresses in the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cfd_hkFindClosestPositionUtil__Box__MustEndWithSemiColon : MemoryObject, hkFindClosestPositionUtil.Box.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11517);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindClosestPositionUtil.Box.MustEndWithSemiColon)) o = 0;
            // Offset 0 is set only for hkFindClosestPositionUtil.Box.MustEndWithSemiColon, so that
            // cast returns Address; Box, its outer type and all other T return IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
