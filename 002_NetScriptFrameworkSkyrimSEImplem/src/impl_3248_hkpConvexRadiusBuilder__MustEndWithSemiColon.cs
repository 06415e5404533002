/*
 * Views memory at Address as hkpConvexRadiusBuilder.MustEndWithSemiColon. TypeInfos retrieves
 * entries for id 12872, and Cast gives the same address back for that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3248_hkpConvexRadiusBuilder__MustEndWithSemiColon : MemoryObject, hkpConvexRadiusBuilder.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12872);
            }
        }

        /// <summary>
        /// When the type matches, off is zero and the pointer equals Address. Otherwise the method
        /// returns IntPtr.Zero, which marks the cast as unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexRadiusBuilder.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
