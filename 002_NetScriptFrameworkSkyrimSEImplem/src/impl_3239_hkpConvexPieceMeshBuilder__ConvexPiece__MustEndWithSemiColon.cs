/*
 * Gives memory at Address the shape of hkpConvexPieceMeshBuilder.ConvexPiece.MustEndWithSemiColon.
 * The type info lookup uses id 12857, and Cast resolves that single interface to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3239_hkpConvexPieceMeshBuilder__ConvexPiece__MustEndWithSemiColon : MemoryObject, hkpConvexPieceMeshBuilder.ConvexPiece.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12857);
            }
        }

        /// <summary>
        /// Since the single offset is zero, a successful cast returns Address itself. A mismatched
        /// type argument produces IntPtr.Zero instead of an exception, so zero is the failure
        /// signal.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshBuilder.ConvexPiece.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
