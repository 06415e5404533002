/*
 * Wraps a native object's address as hkpEntityActivationListener, and Cast<T> resolves only that
 * exact type, at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c86_hkpEntityActivationListener : VirtualObject, hkpEntityActivationListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7302); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Nullable so that a match at offset zero stays distinct from no match at all.
            int? offset = null;

            if (t == typeof(hkpEntityActivationListener))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Every other type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
