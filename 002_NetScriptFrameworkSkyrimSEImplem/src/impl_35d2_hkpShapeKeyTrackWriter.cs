/*
 * Presents memory at Address as hkpShapeKeyTrackWriter, with instance type info fetched by id
 * 13778u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d2_hkpShapeKeyTrackWriter : MemoryObject, hkpShapeKeyTrackWriter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13778u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeKeyTrackWriter)) offset = 0;
            // The nested BatchWriter of hkBlockList<uint, UnknownGenArg_512> also maps to offset
            // 0, so either accepted type returns Address itself and any other returns IntPtr.Zero.
            if (t == typeof(hkBlockList<uint, UnknownGenArg_512>.BatchWriter)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
