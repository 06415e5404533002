/*
 * Memory view of hkpBreakOffPartsUtil.GameControlFunctor.MustEndWithSemiColon. TypeInfos reads id
 * 12503, and Cast resolves that nested interface only, without the extra types the functor wrapper
 * lists.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d7_hkpBreakOffPartsUtil__GameControlFunctor__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsUtil.GameControlFunctor.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12503);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // An exact match returns Address; the enclosing GameControlFunctor type is not
            // accepted and gives IntPtr.Zero.
            if (t == typeof(hkpBreakOffPartsUtil.GameControlFunctor.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
