/*
 * Wraps a virtual hkpBreakOffPartsUtil.GameControlFunctor object. TypeInfos uses id 12502, and
 * Cast accepts the functor type plus hkReferencedObject and hkBaseObject, all at the object's own
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d6_hkpBreakOffPartsUtil__GameControlFunctor : VirtualObject, hkpBreakOffPartsUtil.GameControlFunctor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12502);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // All three listed types map to offset 0, so each cast returns Address unchanged. An
            // unlisted T, such as hkpWorldExtension, yields IntPtr.Zero.
            if (t == typeof(hkpBreakOffPartsUtil.GameControlFunctor))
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
