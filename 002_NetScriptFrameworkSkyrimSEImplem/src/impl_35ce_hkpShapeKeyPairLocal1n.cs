/*
 * Presents memory at Address as hkpShapeKeyPairLocal1n; TypeInfos reads instance info for id
 * 13774u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ce_hkpShapeKeyPairLocal1n : MemoryObject, hkpShapeKeyPairLocal1n
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13774u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeKeyPairLocal1n)) offset = 0;
            // A match returns Address plus 0; anything unrecognised gives IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
