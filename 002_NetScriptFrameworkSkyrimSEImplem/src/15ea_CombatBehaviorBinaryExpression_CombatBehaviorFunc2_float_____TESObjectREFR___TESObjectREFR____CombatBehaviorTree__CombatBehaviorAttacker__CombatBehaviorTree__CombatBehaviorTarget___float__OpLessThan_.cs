/*
 * Exposes a game object as a binary expression whose type arguments are the float-returning
 * CombatBehaviorFunc2, float and OpLessThan. TypeInfos returns its metadata, and Cast maps the one
 * matching interface to an address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ea_CombatBehaviorBinaryExpression_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___float__OpLessThan_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, float, SkyrimSE.OpLessThan>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5610U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null marks no match, and it stays null for every type except the single interface
            // below.
            int? offset = null;

            if (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorFunc2<IntPtr, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, float, SkyrimSE.OpLessThan>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                // The offset is zero, so, for example, Cast of the matching interface on an object
                // at address A returns A unchanged.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
