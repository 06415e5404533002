/*
 * Presents the memory at Address as hkStreamWriter.DefaultStruct: TypeInfos reads the infos under
 * id 0x3957, and Cast<T> converts a requested type into an address in that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3957_hkStreamWriter__DefaultStruct : MemoryObject, hkStreamWriter.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3957);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Single match at offset zero, so Cast<hkStreamWriter.DefaultStruct>() returns Address
            // and every other T returns IntPtr.Zero.
            if (t == typeof(hkStreamWriter.DefaultStruct))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
