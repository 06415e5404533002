/*
 * Gives the memory at Address the hkStressTestCinfo.MustEndWithSemiColon interface, looking up its
 * type instance infos under id 0x395d and mapping casts to offsets within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_395d_hkStressTestCinfo__MustEndWithSemiColon : MemoryObject, hkStressTestCinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x395d);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only this type is recognised, at offset zero; any other T, hkStressTestCinfo
            // included, yields IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
