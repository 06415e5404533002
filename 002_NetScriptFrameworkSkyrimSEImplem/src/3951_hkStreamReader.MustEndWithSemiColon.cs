/*
 * Presents the memory at Address as hkStreamReader.MustEndWithSemiColon: TypeInfos looks up id
 * 0x3951, and Cast<T> maps a requested type to a pointer into the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3951_hkStreamReader__MustEndWithSemiColon : MemoryObject, hkStreamReader.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3951);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Sole match, at offset zero, so the cast yields Address; any other T falls through to
            // IntPtr.Zero.
            if (t == typeof(hkStreamReader.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
