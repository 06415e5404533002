/*
 * Presents memory at Address as hkpShapeKeyTrack, with type info looked up by id 13776u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d0_hkpShapeKeyTrack : MemoryObject, hkpShapeKeyTrack
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13776u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeKeyTrack)) offset = 0;
            // The generic hkBlockList<uint, UnknownGenArg_512> is also accepted at offset 0, so
            // casting to it returns the same Address as casting to hkpShapeKeyTrack.
            if (t == typeof(hkBlockList<uint, UnknownGenArg_512>)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
