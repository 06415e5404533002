/*
 * Presents memory at Address as hkpShapeKeyTrackConsumer, with type info read for id 13777u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d1_hkpShapeKeyTrackConsumer : MemoryObject, hkpShapeKeyTrackConsumer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13777u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeKeyTrackConsumer)) offset = 0;
            // The nested BatchConsumer of hkBlockList<uint, UnknownGenArg_512> shares offset 0, so
            // both accepted types return Address and every other type returns IntPtr.Zero.
            if (t == typeof(hkBlockList<uint, UnknownGenArg_512>.BatchConsumer)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
