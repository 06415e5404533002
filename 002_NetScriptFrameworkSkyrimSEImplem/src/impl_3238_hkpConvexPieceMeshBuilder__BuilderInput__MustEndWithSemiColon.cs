/*
 * Wraps an address as the nested hkpConvexPieceMeshBuilder.BuilderInput.MustEndWithSemiColon type.
 * TypeInfos reads registry entries for id 12856, and Cast yields a pointer only for that exact
 * nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3238_hkpConvexPieceMeshBuilder__BuilderInput__MustEndWithSemiColon : MemoryObject, hkpConvexPieceMeshBuilder.BuilderInput.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12856);
            }
        }

        /// <summary>
        /// Only the nested type itself matches. Asking for BuilderInput or another outer type
        /// leaves off null and returns IntPtr.Zero, because the comparison is exact type equality.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshBuilder.BuilderInput.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
