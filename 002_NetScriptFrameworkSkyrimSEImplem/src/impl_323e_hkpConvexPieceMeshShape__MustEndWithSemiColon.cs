/*
 * Views memory at Address as hkpConvexPieceMeshShape.MustEndWithSemiColon. Id 12862 selects its
 * type infos, and Cast turns the address into a pointer only for that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_323e_hkpConvexPieceMeshShape__MustEndWithSemiColon : MemoryObject, hkpConvexPieceMeshShape.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12862);
            }
        }

        /// <summary>
        /// A match returns Address + 0. A mismatch reaches the final return of IntPtr.Zero, which
        /// callers must treat as a failed cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshShape.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
