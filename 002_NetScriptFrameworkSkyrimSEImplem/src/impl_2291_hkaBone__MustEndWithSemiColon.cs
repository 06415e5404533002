/*
 * Wraps memory as hkaBone.MustEndWithSemiColon. TypeInfos passes 8849 to
 * GameInfo.GetTypeInstanceInfos, and Cast resolves just this one interface to an offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2291_hkaBone__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBone.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8849U);
            }
        }
        /// <summary>
        /// Builds a nullable offset from the requested type, then adds it to base.Address. A null
        /// offset marks an unsupported cast and becomes IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBone.MustEndWithSemiColon)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
