/*
 * Wraps an hkpBoxBoxManifold located in game memory. TypeInfos resolves id 12480, and Cast answers
 * only for hkpBoxBoxManifold.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30c0_hkpBoxBoxManifold : MemoryObject, hkpBoxBoxManifold
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12480);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpBoxBoxManifold))
                offset = 0;

            // Adding the matched offset to Address yields the interface pointer; with zero here,
            // the result equals Address unchanged.
            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
