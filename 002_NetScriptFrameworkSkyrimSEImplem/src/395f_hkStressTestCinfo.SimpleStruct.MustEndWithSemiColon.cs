/*
 * Presents the memory at Address as hkStressTestCinfo.SimpleStruct.MustEndWithSemiColon, with
 * TypeInfos looked up under id 0x395f and Cast<T> resolving a requested type to a pointer into the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_395f_hkStressTestCinfo__SimpleStruct__MustEndWithSemiColon : MemoryObject, hkStressTestCinfo.SimpleStruct.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x395f);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only this nested type matches, at offset zero, so the result is Address;
            // SimpleStruct and every other T fall through to IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.SimpleStruct.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
