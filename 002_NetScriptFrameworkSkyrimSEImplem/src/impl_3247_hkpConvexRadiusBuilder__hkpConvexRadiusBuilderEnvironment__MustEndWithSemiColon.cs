/*
 * Binds an address to
 * hkpConvexRadiusBuilder.hkpConvexRadiusBuilderEnvironment.MustEndWithSemiColon. The type info
 * lookup uses id 12871, and Cast supports this one deeply nested interface at offset zero,
 * returning a zero pointer for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3247_hkpConvexRadiusBuilder__hkpConvexRadiusBuilderEnvironment__MustEndWithSemiColon : MemoryObject, hkpConvexRadiusBuilder.hkpConvexRadiusBuilderEnvironment.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12871);
            }
        }

        /// <summary>
        /// Example: with Address 0x6000 and the exact nested T, the result is 0x6000. Asking for
        /// the environment type or the builder type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexRadiusBuilder.hkpConvexRadiusBuilderEnvironment.MustEndWithSemiColon)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
