/*
 * Maps a game object's address to CombatBehaviorMemberFunc1 over CombatController. TypeInfos looks
 * up records for a fixed id, and Cast<T> returns Address for that one interface and IntPtr.Zero
 * for anything else.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_168e_CombatBehaviorMemberFunc1_CombatController__bool__CombatController_____Actor____CombatBehaviorTree__CombatBehaviorAttacker_ : MemoryObject, CombatBehaviorMemberFunc1<CombatController, System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x168E); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            // The test is exact type equality, not assignability, so related or derived types do
            // not match.
            if (typeOf == typeof(CombatBehaviorMemberFunc1<CombatController, System.IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
