/*
 * Exposes the memory at Address as hkStopwatch.MustEndWithSemiColon, fetching its type instance
 * infos under id 0x394c and resolving casts to offsets within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_394c_hkStopwatch__MustEndWithSemiColon : MemoryObject, hkStopwatch.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x394c);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only this exact type matches, at offset zero; every other T leaves o null and Cast
            // returns IntPtr.Zero.
            if (t == typeof(hkStopwatch.MustEndWithSemiColon))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
