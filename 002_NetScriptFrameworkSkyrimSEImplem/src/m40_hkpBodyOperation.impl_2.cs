/*
 * Exposes game memory as hkpBodyOperation.UpdateInfo. TypeInfos looks up instance info under id
 * 12475, and Cast maps only that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30bb_hkpBodyOperation__UpdateInfo : MemoryObject, hkpBodyOperation.UpdateInfo
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12475);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // This is an exact type match, and the struct begins at Address itself. Any other T
            // leaves offset null and returns IntPtr.Zero.
            if (t == typeof(hkpBodyOperation.UpdateInfo))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
