/*
 * Exposes memory at Address as hkpWorldCinfo.DefaultStruct. Its type data comes from
 * GetTypeInstanceInfos with a fixed id, and Cast<T> accepts only that nested type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3775_hkpWorldCinfo__DefaultStruct : MemoryObject, hkpWorldCinfo.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14197u); } } // hkpWorldCinfo::`anonymous-namespace'::DefaultStruct

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            // The type comparison is exact, so hkpWorldCinfo.MustEndWithSemiColon and other nested
            // types do not match and end in IntPtr.Zero.
            if (t == typeof(hkpWorldCinfo.DefaultStruct))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
