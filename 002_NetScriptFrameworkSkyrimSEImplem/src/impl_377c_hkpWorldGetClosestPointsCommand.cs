/*
 * Treats memory at Address as hkpWorldGetClosestPointsCommand. Its type data is looked up by a
 * fixed id, and Cast<T> resolves only this type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_377c_hkpWorldGetClosestPointsCommand : MemoryObject, hkpWorldGetClosestPointsCommand
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14204u); } } // hkpWorldGetClosestPointsCommand

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldGetClosestPointsCommand))
                c = 0;

            // Only an exact match returns Address. The nested MustEndWithSemiColon type and all
            // other types return IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
