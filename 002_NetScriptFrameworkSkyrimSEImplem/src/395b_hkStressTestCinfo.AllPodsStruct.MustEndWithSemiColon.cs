/*
 * Presents the memory at Address as hkStressTestCinfo.AllPodsStruct.MustEndWithSemiColon, with
 * TypeInfos read under id 0x395b and Cast<T> resolving a requested type to an address in the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_395b_hkStressTestCinfo__AllPodsStruct__MustEndWithSemiColon : MemoryObject, hkStressTestCinfo.AllPodsStruct.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x395b);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // This nested type is the sole match, at offset zero; AllPodsStruct and
            // hkStressTestCinfo are not accepted and give IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.AllPodsStruct.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
