/*
 * Represents an hkaDefaultAnimationControlListener over memory through VirtualObject, with type
 * metadata under key 8867.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a3_hkaDefaultAnimationControlListener : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimationControlListener
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8867U);
            }
        }
        /// <summary>
        /// The class derives from VirtualObject like the solver and cache classes, yet its Cast
        /// lists no further interfaces. Only hkaDefaultAnimationControlListener maps to Address,
        /// and every other T maps to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimationControlListener)))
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
