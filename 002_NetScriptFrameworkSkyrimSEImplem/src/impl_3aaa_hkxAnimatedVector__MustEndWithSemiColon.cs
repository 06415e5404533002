/*
 * Wraps an address as hkxAnimatedVector.MustEndWithSemiColon, exposing type records fetched by id
 * and a Cast<T> that translates a type request into a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aaa_hkxAnimatedVector__MustEndWithSemiColon : MemoryObject, hkxAnimatedVector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AAA);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Only a T equal to the interface sets an offset, so Cast returns Address + 0 for it
            // and IntPtr.Zero for anything else.
            int? offset = null;
            if (t == typeof(hkxAnimatedVector.MustEndWithSemiColon))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
