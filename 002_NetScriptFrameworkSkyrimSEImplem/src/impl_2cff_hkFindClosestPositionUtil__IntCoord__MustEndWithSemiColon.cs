/*
 * Presents a memory object as hkFindClosestPositionUtil.IntCoord.MustEndWithSemiColon, with
 * type-instance entries looked up under id 11519 and Cast resolving requested types to addresses
 * within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cff_hkFindClosestPositionUtil__IntCoord__MustEndWithSemiColon : MemoryObject, hkFindClosestPositionUtil.IntCoord.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11519);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindClosestPositionUtil.IntCoord.MustEndWithSemiColon)) o = 0;
            // Only this exact nested type sets the offset, so a cast to it returns Address + 0,
            // while IntCoord itself or any other T returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
