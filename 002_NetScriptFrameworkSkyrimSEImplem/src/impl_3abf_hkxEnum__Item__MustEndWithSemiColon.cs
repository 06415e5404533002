/*
 * Gives a memory address the hkxEnum.Item.MustEndWithSemiColon interface. TypeInfos fetches its
 * records from Main.GameInfo under a fixed id, and Cast<T> turns a requested type into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3abf_hkxEnum__Item__MustEndWithSemiColon : MemoryObject, hkxEnum.Item.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3ABF);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxEnum.Item.MustEndWithSemiColon))
                offset = 0;


            // Only the exact interface reaches this return, with offset 0, so the cast address is
            // Address; every other type gets IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
