/*
 * Presents a native one-argument idle tree node whose argument is an expression over a
 * game-setting function. TypeInfos gives its game type records, and Cast maps a requested view
 * type to the native address where that view begins.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1765_CombatBehaviorTreeNodeObject1_CombatBehaviorIdle__CombatBehaviorExpression_CombatBehaviorFunc1_float_____SettingT_GameSettingCollection_____SettingT_GameSettingCollection_____ :
        VirtualObject,
        CombatBehaviorTreeNodeObject1<CombatBehaviorIdle, CombatBehaviorExpression<CombatBehaviorFunc1<nint, SettingT<GameSettingCollection>>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5989u); }
        }

        /// <summary>
        /// This class and the float idle node share the same base view type but have different type
        /// records. Either one yields Address plus 0x8 for that base view.
        /// </summary>
        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObject1<CombatBehaviorIdle, CombatBehaviorExpression<CombatBehaviorFunc1<nint, SettingT<GameSettingCollection>>>>))
                return Address;
            if (typeof(T) == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorIdle>))
                return Address + 0x8;
            // The plain tree node view shares the same eight-byte offset. Types not listed return
            // zero.
            if (typeof(T) == typeof(CombatBehaviorTreeNode))
                return Address + 0x8;
            return IntPtr.Zero;
        }
    }
}
