/*
 * Maps hkpBoxBoxManifold.MustEndWithSemiColon onto game memory, getting type infos through id
 * 12481 and letting Cast resolve that nested interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30c1_hkpBoxBoxManifold__MustEndWithSemiColon : MemoryObject, hkpBoxBoxManifold.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12481);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpBoxBoxManifold.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            // Reached when T is anything else, including the outer hkpBoxBoxManifold. The zero
            // pointer signals that the view is unavailable.
            return IntPtr.Zero;
        }
    }
}
