/*
 * Presents the native object registered under type index 174 as either its own interface or
 * hkpConstraintListener, resolving both through Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00ae_anonymous_namespace__bhkConstraintDisabler : VirtualObject, anonymous_namespace.bhkConstraintDisabler, hkpConstraintListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(174); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // Both interfaces begin at offset 0, so a matching cast returns Address unchanged.
            if (type == typeof(anonymous_namespace.bhkConstraintDisabler))
            {
                delta = 0;
            }
            if (type == typeof(hkpConstraintListener))
            {
                delta = 0;
            }

            // An unlisted type yields IntPtr.Zero, not an exception, so callers have to test the
            // result.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
