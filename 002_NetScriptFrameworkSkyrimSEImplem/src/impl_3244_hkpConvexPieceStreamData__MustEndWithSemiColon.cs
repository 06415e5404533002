/*
 * Represents memory as hkpConvexPieceStreamData.MustEndWithSemiColon. The TypeInfos property asks
 * the registry for id 12868, and Cast yields a pointer solely for this interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3244_hkpConvexPieceStreamData__MustEndWithSemiColon : MemoryObject, hkpConvexPieceStreamData.MustEndWithSemiColon
    {
        /// <summary>
        /// The id is a fixed constant, so every instance of this class reports the same type info
        /// list, whatever its address.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12868);
            }
        }

        /// <summary>
        /// Exactly one type is recognised. Every other type argument leaves off null and falls
        /// through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceStreamData.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
