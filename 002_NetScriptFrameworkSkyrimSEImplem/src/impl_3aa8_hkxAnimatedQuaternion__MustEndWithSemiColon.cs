/*
 * Maps an address onto hkxAnimatedQuaternion.MustEndWithSemiColon so callers can look up its type
 * records and cast it; within this class, Cast<T> is where an address is computed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aa8_hkxAnimatedQuaternion__MustEndWithSemiColon : MemoryObject, hkxAnimatedQuaternion.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AA8);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAnimatedQuaternion.MustEndWithSemiColon))
                offset = 0;


            // A hit means T equals the interface exactly and adds offset 0 to Address; a miss
            // keeps offset null and returns IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
