/*
 * Wraps hkpBreakOffPartsListener.MustEndWithSemiColon at a game address. TypeInfos resolves id
 * 12499, and Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d3_hkpBreakOffPartsListener__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsListener.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12499);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Unlike the hkpBreakOffPartsUtil wrapper, nothing sits at a shifted offset here. A
            // match leaves Address as is, and any other T gives IntPtr.Zero.
            if (t == typeof(hkpBreakOffPartsListener.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
