/*
 * Views memory at Address as hkpWorldDynamicsStepInfo. Its type data is looked up by a fixed id,
 * and Cast<T> is limited to that one type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3779_hkpWorldDynamicsStepInfo : MemoryObject, hkpWorldDynamicsStepInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14201u); } } // hkpWorldDynamicsStepInfo

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldDynamicsStepInfo))
                c = 0;

            // Success returns Address unchanged. Failure returns IntPtr.Zero rather than throwing.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
