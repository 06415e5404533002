/*
 * Wraps hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.MustEndWithSemiColon in game
 * memory, reading type infos from id 12497 and casting to that nested interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d1_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12497);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The full nested path must match. The enclosing ContactImpulseLimitBreachedEvent and
            // hkpBreakOffPartsListener types are not recognised and fall through to IntPtr.Zero,
            // while a match returns Address unchanged.
            if (t == typeof(hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
