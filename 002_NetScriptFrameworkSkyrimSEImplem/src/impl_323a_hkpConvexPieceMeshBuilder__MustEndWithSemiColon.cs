/*
 * Binds an address to the hkpConvexPieceMeshBuilder.MustEndWithSemiColon interface. TypeInfos
 * resolves id 12858 through the global game info object, and Cast maps only that interface to the
 * address at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_323a_hkpConvexPieceMeshBuilder__MustEndWithSemiColon : MemoryObject, hkpConvexPieceMeshBuilder.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12858);
            }
        }

        /// <summary>
        /// The nullable off separates "no match" from a genuine zero offset. A match sets it to 0,
        /// so the sum is Address; otherwise the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshBuilder.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
