/*
 * Binds hkaDefaultAnimatedReferenceFrame.MotionExtractionOptions to memory at Address. Its type
 * metadata is fetched by key 8862, and its Cast accepts only this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_229e_hkaDefaultAnimatedReferenceFrame__MotionExtractionOptions : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.MotionExtractionOptions
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8862U);
            }
        }
        /// <summary>
        /// Computes the address for the requested view. An exact match on MotionExtractionOptions
        /// gives Address + 0, and every other T, including its nested MustEndWithSemiColon type,
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.MotionExtractionOptions)))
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
