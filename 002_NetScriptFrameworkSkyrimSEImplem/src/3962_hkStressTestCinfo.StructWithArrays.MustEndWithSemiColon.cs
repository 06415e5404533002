/*
 * Presents the memory at Address as hkStressTestCinfo.StructWithArrays.MustEndWithSemiColon:
 * TypeInfos looks up id 0x3962, and Cast<T> turns a requested type into a pointer inside the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3962_hkStressTestCinfo__StructWithArrays__MustEndWithSemiColon : MemoryObject, hkStressTestCinfo.StructWithArrays.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3962);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // This type is the sole match, at offset zero, so the cast yields Address;
            // StructWithArrays, its DefaultStruct and any other T give IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.StructWithArrays.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
