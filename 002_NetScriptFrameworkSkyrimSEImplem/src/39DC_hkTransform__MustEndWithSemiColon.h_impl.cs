/*
 * Wraps memory at Address as hkTransform.MustEndWithSemiColon, with type info by a fixed id and
 * Cast resolving that single interface at offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39dc_hkTransform__MustEndWithSemiColon : MemoryObject, hkTransform.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14812);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Only the nested interface matches. hkTransform itself is a separate Type and gets
            // IntPtr.Zero.
            if (type == typeof(hkTransform.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
