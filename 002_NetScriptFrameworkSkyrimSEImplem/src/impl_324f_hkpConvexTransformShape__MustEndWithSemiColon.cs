/*
 * Binds memory at Address to hkpConvexTransformShape.MustEndWithSemiColon. TypeInfos asks for id
 * 12879, and Cast returns the address for that single interface and a zero pointer otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_324f_hkpConvexTransformShape__MustEndWithSemiColon : MemoryObject, hkpConvexTransformShape.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12879);
            }
        }

        /// <summary>
        /// No base types are listed, so only an exact match on the interface succeeds. Everything
        /// else, hkpConvexTransformShape included, falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexTransformShape.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
