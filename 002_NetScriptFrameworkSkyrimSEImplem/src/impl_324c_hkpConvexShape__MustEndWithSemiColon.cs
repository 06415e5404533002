/*
 * Exposes an address as hkpConvexShape.MustEndWithSemiColon. TypeInfos uses id 12876, and Cast
 * returns a pointer for this interface alone, equal to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_324c_hkpConvexShape__MustEndWithSemiColon : MemoryObject, hkpConvexShape.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12876);
            }
        }

        /// <summary>
        /// The null start value of off is what makes unmatched types return IntPtr.Zero. Setting it
        /// to 0 on a match returns Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexShape.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
