/*
 * Treats memory at Address as hkpConvexPieceShape.MustEndWithSemiColon. TypeInfos reads id 12866,
 * and Cast accepts that interface alone, returning the address itself or a zero pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3242_hkpConvexPieceShape__MustEndWithSemiColon : MemoryObject, hkpConvexPieceShape.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12866);
            }
        }

        /// <summary>
        /// The off variable is nullable so that a real offset of zero can be told apart from "no
        /// match". A match returns Address; anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceShape.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
