/*
 * Wraps a game object as a greater-than comparison between a CombatInventory member-function
 * operand and a Single value. TypeInfos supplies the type records, and Cast turns the wrapper into
 * a pointer for that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1600_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatInventory__float__CombatInventory_________float__OpGreaterThan_ : MemoryObject, CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatInventory, IntPtr>, Single, OpGreaterThan>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5632); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorBinaryExpression<CombatBehaviorMemberFunc<CombatInventory, IntPtr>, Single, OpGreaterThan>)) ? (int?)0 :
            #endregion
            null;
            // Example: Cast of the full expression interface with Address 0x1000 gives 0x1000,
            // while Cast<CombatInventory> gives IntPtr.Zero.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
