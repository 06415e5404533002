/*
 * Wraps the memory at Address as hkStopwatch: TypeInfos looks up id 0x394b, and Cast<T> maps a
 * requested type to a pointer inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_394b_hkStopwatch : MemoryObject, hkStopwatch
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x394b);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only hkStopwatch matches, at offset zero; its MustEndWithSemiColon type and any
            // other T return IntPtr.Zero.
            if (t == typeof(hkStopwatch))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
