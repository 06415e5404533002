/*
 * Wraps a game object at Address as a combat magic item skill checker that is also a magic item
 * traversal functor. Type records come from id 6137. Cast<T> returns Address for either interface
 * and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17f9_CombatMagicItemSkillChecker : VirtualObject, CombatMagicItemSkillChecker
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6137);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatMagicItemSkillChecker))
            {
                offset = 0;
            }
            // The functor view shares the object's start, so no pointer adjustment is needed for
            // it.
            if (t == typeof(MagicItemTraversalFunctor))
            {
                offset = 0;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
