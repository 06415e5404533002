/*
 * Treats memory at Address as hkpWorldConstraintUtil. TypeInfos reads the type data for a fixed id
 * on every access, and Cast<T> supports one type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3778_hkpWorldConstraintUtil : MemoryObject, hkpWorldConstraintUtil
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14200u); } } // hkpWorldConstraintUtil

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldConstraintUtil))
                c = 0;

            // No base types are listed, so only hkpWorldConstraintUtil itself returns Address.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
