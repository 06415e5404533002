/*
 * Wraps a virtual hkpBreakableBody object, with type infos from id 12486. Cast accepts
 * hkpBreakableBody, hkReferencedObject and hkBaseObject, all resolved to the object's start
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30c6_hkpBreakableBody : VirtualObject, hkpBreakableBody
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12486);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // These are separate ifs rather than else-if, but the three types are distinct, so at
            // most one matches, and every match leaves offset at 0.
            if (t == typeof(hkpBreakableBody))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
