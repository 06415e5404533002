/*
 * Represents memory at Address as hkpConvexTransformShapeBase.MustEndWithSemiColon. TypeInfos uses
 * id 12881, and Cast yields the unchanged address only for this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3251_hkpConvexTransformShapeBase__MustEndWithSemiColon : MemoryObject, hkpConvexTransformShapeBase.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12881);
            }
        }

        /// <summary>
        /// Example: with Address 0x9000 and the matching T, the result is 0x9000. Requesting
        /// hkpConvexTransformShapeBase or any other type gives IntPtr.Zero, because the comparison
        /// is exact type equality.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexTransformShapeBase.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
