/*
 * Wraps the memory at Address as hkStressTestCinfo.StructWithVirtualFunctions on a VirtualObject
 * base, with TypeInfos read under id 0x3963 and Cast<T> mapping a requested type to an address in
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3963_hkStressTestCinfo__StructWithVirtualFunctions : VirtualObject, hkStressTestCinfo.StructWithVirtualFunctions
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3963);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // No base types are listed, so only this exact type resolves, at offset zero; all
            // others return IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.StructWithVirtualFunctions))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
