/*
 * Presents a memory object as hkFindUniqueIndicesUtil.MustEndWithSemiColon, with TypeInfos looked
 * up under id 11522 and Cast mapping requested types to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d02_hkFindUniqueIndicesUtil__MustEndWithSemiColon : MemoryObject, hkFindUniqueIndicesUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11522);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindUniqueIndicesUtil.MustEndWithSemiColon)) o = 0;
            // A cast to hkFindUniqueIndicesUtil.MustEndWithSemiColon yields Address + 0; the
            // enclosing hkFindUniqueIndicesUtil is not matched here and, like every other T,
            // yields IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
