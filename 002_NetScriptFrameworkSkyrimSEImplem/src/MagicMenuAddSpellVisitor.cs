/*
 * Wraps a native visitor at Address that is used as an Actor.ForEachSpellVisitor. TypeInfos reads
 * key 297, and Cast returns Address for the two listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MagicMenuAddSpellVisitor : VirtualObject, anonymous_namespace.MagicMenuAddSpellVisitor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(297);
            }
        }
        /// <summary>
        /// Cast uses exact type equality, so any type other than the two listed returns
        /// IntPtr.Zero, even if it is related to them.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MagicMenuAddSpellVisitor))
                offset = 0;
            if (t == typeof(Actor.ForEachSpellVisitor))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
