/*
 * Wraps memory as hkpConvexRadiusViewer.WorldToEntityData.MustEndWithSemiColon. Id 12874 keys the
 * type info lookup, and Cast returns the address only for this nested interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_324a_hkpConvexRadiusViewer__WorldToEntityData__MustEndWithSemiColon : MemoryObject, hkpConvexRadiusViewer.WorldToEntityData.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12874);
            }
        }

        /// <summary>
        /// Example: with Address 0x7000 and a matching T, the result is 0x7000 + 0 = 0x7000.
        /// WorldToEntityData or any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexRadiusViewer.WorldToEntityData.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
