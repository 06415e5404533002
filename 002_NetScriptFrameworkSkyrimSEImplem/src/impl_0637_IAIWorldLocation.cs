/*
 * Wraps a native world-location object through a single interface. TypeInfos fetches metadata by a
 * fixed index, and Cast<T> returns Address for IAIWorldLocation and IntPtr.Zero for every other
 * type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0637_IAIWorldLocation : VirtualObject,
        IAIWorldLocation
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is looked up in the global GameInfo with index 1591 each time the
                // property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1591);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(IAIWorldLocation))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
