/*
 * Gives managed access to an hkpBoxBoxAgent.MustEndWithSemiColon block at a game address, with
 * type infos from id 12479 and a single-interface Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30bf_hkpBoxBoxAgent__MustEndWithSemiColon : MemoryObject, hkpBoxBoxAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12479);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The comparison uses == on Type objects, so even a related interface or outer type
            // does not match and falls through to IntPtr.Zero.
            if (t == typeof(hkpBoxBoxAgent.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
