/*
 * Binds hkaDefaultAnimationControlMapperData.MustEndWithSemiColon to memory. Its metadata is
 * fetched by key 8868, and its Cast is limited to that exact interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a4_hkaDefaultAnimationControlMapperData__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimationControlMapperData.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8868U);
            }
        }
        /// <summary>
        /// Builds a nullable offset from an exact Type match and adds it to base.Address. Without a
        /// match, o stays null and the caller receives IntPtr.Zero instead of a pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimationControlMapperData.MustEndWithSemiColon)))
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
