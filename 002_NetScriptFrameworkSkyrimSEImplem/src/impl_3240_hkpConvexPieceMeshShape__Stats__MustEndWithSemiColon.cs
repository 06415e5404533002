/*
 * Binds an address to hkpConvexPieceMeshShape.Stats.MustEndWithSemiColon. TypeInfos fetches
 * registry entries for id 12864, and Cast resolves only this doubly nested interface to the
 * address at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3240_hkpConvexPieceMeshShape__Stats__MustEndWithSemiColon : MemoryObject, hkpConvexPieceMeshShape.Stats.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12864);
            }
        }

        /// <summary>
        /// Example: with Address 0x3000 and T equal to the nested interface, the result is 0x3000.
        /// Asking for Stats itself gives IntPtr.Zero, because the comparison is exact.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshShape.Stats.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
