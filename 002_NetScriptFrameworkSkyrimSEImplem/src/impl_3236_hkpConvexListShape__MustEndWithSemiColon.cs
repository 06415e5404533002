/*
 * Views a memory address as hkpConvexListShape.MustEndWithSemiColon. The TypeInfos lookup uses id
 * 12854, and Cast gives back the same address for that interface and a zero pointer for everything
 * else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3236_hkpConvexListShape__MustEndWithSemiColon : MemoryObject, hkpConvexListShape.MustEndWithSemiColon
    {
        /// <summary>
        /// Each read of TypeInfos calls GetTypeInstanceInfos again with the fixed id; the list is
        /// not cached in this class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12854);
            }
        }

        /// <summary>
        /// With off left null for a mismatched T, the HasValue test falls through and the method
        /// returns IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexListShape.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
