/*
 * Memory wrapper for
 * hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo.MustEndWithSemiColon, with
 * type infos looked up under id 12498 and a Cast that resolves this one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d2_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12498);
            }
        }

        /// <summary>
        /// Returns Address for the exact nested interface and IntPtr.Zero otherwise. A request for
        /// PointInfo itself or for the outer event type yields no pointer, so callers must test the
        /// result before using it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
