/*
 * Treats memory at Address as hkpWorldLinearCastCommand. TypeInfos looks up its type data by a
 * fixed id, and Cast<T> maps only this type to an address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3780_hkpWorldLinearCastCommand : MemoryObject, hkpWorldLinearCastCommand
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14208u); } } // hkpWorldLinearCastCommand

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldLinearCastCommand))
                c = 0;

            // An exact match returns Address plus 0. Any other T returns IntPtr.Zero instead of
            // throwing.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
