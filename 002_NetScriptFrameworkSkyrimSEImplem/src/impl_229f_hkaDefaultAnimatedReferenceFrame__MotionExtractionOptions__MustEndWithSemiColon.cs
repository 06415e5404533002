/*
 * Implements hkaDefaultAnimatedReferenceFrame.MotionExtractionOptions.MustEndWithSemiColon over
 * memory. It returns metadata for key 8863 and answers casts to that exact interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_229f_hkaDefaultAnimatedReferenceFrame__MotionExtractionOptions__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.MotionExtractionOptions.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-read from Main.GameInfo on every get, with no copy kept in this object.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8863U);
            }
        }
        /// <summary>
        /// Type matching is by reference on typeof(T), so only this doubly nested interface
        /// succeeds. Neither MotionExtractionOptions nor hkaDefaultAnimatedReferenceFrame does, and
        /// both get IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.MotionExtractionOptions.MustEndWithSemiColon)))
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
