/*
 * Wraps a virtual hkpBreakableListener object. TypeInfos reads id 12495, and Cast returns the
 * start address only for hkpBreakableListener itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30cf_hkpBreakableListener : VirtualObject, hkpBreakableListener
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12495);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Unlike the hkpBreakableBody wrapper, no other types are listed here, so requests for
            // hkReferencedObject or hkBaseObject return IntPtr.Zero.
            if (t == typeof(hkpBreakableListener))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
