/*
 * Wraps a game object at a fixed address behind the CombatBehaviorFunc2 interface, closed over
 * IntPtr and the attacker and target types. It exposes the object's type metadata and a Cast that
 * matches only that exact type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e8_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget_ : MemoryObject, CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The metadata list comes from the global GameInfo lookup, keyed by this class's
                // fixed constant.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5608U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Only the exact closed generic type matches. Other type arguments, or base types,
            // fall through to IntPtr.Zero.
            if (type == typeof(CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
