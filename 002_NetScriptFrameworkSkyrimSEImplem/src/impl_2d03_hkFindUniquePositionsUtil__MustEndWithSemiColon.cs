/*
 * Presents a memory object as hkFindUniquePositionsUtil.MustEndWithSemiColon, taking its
 * type-instance entries from the framework under id 11523 and resolving casts to addresses inside
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d03_hkFindUniquePositionsUtil__MustEndWithSemiColon : MemoryObject, hkFindUniquePositionsUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11523);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindUniquePositionsUtil.MustEndWithSemiColon)) o = 0;
            // Only the exact nested type matches, giving offset 0 and hence Address;
            // hkFindUniquePositionsUtil itself or any other T leaves the offset null and returns
            // IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
