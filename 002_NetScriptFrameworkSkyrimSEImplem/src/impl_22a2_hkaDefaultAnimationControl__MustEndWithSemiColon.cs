/*
 * Provides a memory-backed hkaDefaultAnimationControl.MustEndWithSemiColon. Its TypeInfos come
 * from Main.GameInfo under 8866, and its Cast resolves only this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a2_hkaDefaultAnimationControl__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimationControl.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is a fixed literal, and the class stores no state of its own.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8866U);
            }
        }
        /// <summary>
        /// Example: Cast&lt;hkaDefaultAnimationControl.MustEndWithSemiColon&gt;() returns Address,
        /// while Cast&lt;hkaDefaultAnimationControl&gt;() returns IntPtr.Zero, since the enclosing
        /// type is not checked.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimationControl.MustEndWithSemiColon)))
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
