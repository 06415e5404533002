/*
 * Provides managed wrappers over combat behavior tree node objects held at a memory Address, with
 * one sealed class for each specialization of CombatBehaviorTreeNodeObjectBase. Every class has
 * the same two members. TypeInfos asks NetScriptFramework.Main.GameInfo for the type instance
 * infos under a fixed numeric id. Cast<T> turns a requested type into a pointer relative to
 * Address. In each class the only types it recognises are its own CombatBehaviorTreeNodeObjectBase
 * instantiation and CombatBehaviorTreeNode, both at offset 0, so a successful cast returns Address
 * unchanged and any other type yields IntPtr.Zero. The classes share no state and need no
 * particular call order.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region All types
    /// <summary>
    /// Wrapper for the EquipRangedWeapon node. The interface and its CombatBehaviorTreeNode base
    /// both sit at offset 0, so they resolve to the same Address.
    /// </summary>
    internal sealed class impl_1794_CombatBehaviorTreeNodeObjectBase_CombatBehaviorEquipRangedWeapon_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipRangedWeapon>
    {
        /// <summary>
        /// This is expression-bodied, so each read calls GetTypeInstanceInfos(6036) again and
        /// nothing is cached here. The ids in this file run consecutively from 6036 to 6058, one
        /// per class, and no two classes share an id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6036);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Null means no match. It stays null unless one of the exact type tests below assigns
            // an offset.
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipRangedWeapon>)) { oh = 0; }
            // Types are compared for exact equality, not assignability. Asking for VirtualObject,
            // or for this sealed class itself, matches neither test and returns IntPtr.Zero.
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // With offset 0 the sum is Address itself; for example, Address 0x1000 gives 0x1000.
            // Callers must treat IntPtr.Zero as a failed cast, not as a pointer.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// Same pattern for the EquipShout node. Only the generic argument in the first type test and
    /// the id differ from the class above.
    /// </summary>
    internal sealed class impl_1795_CombatBehaviorTreeNodeObjectBase_CombatBehaviorEquipShout_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipShout>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6037);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipShout>)) { oh = 0; }
            // Both tests write the same offset, so their order has no effect. No test returns
            // early, so if two tests matched with different offsets, the later one would win.
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// EquipSpell node wrapper. The class adds no fields; all of its data is reached through the
    /// inherited Address.
    /// </summary>
    internal sealed class impl_1796_CombatBehaviorTreeNodeObjectBase_CombatBehaviorEquipSpell_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipSpell>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6038);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // A different instantiation, such as
            // CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipShout>, is not equal to this
            // Type, so casting this wrapper to it gives IntPtr.Zero.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipSpell>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    internal sealed class impl_1797_CombatBehaviorTreeNodeObjectBase_CombatBehaviorExitWater_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorExitWater>
    {
        /// <summary>
        /// Id 6039 directly follows 6038 from the class above. Reusing or skipping an id would
        /// break that sequence.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6039);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorExitWater>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // The IntPtr plus int operator adds the offset as a byte count to the pointer value.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FaceAngle node wrapper. The class is sealed, so no subclass can change the two offset-0
    /// mappings in Cast&lt;T&gt;.
    /// </summary>
    internal sealed class impl_1798_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFaceAngle_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFaceAngle>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6040);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // Cast<T> takes no arguments. The type argument T alone decides the result.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFaceAngle>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    internal sealed class impl_1799_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFallback_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallback>
    {
        /// <summary>
        /// The list is handed to callers read-only; this class neither filters nor stores it.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6041);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallback>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// Here the generic argument is itself generic,
    /// CombatBehaviorFallbackSelector&lt;NextChildSelector&gt;, so the type test must name the full
    /// nested instantiation.
    /// </summary>
    internal sealed class impl_179a_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFallbackSelector_NextChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackSelector<NextChildSelector>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6042);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // A FallbackSelector closed over a different selector, as in the next class, is a
            // separate Type and does not match here.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackSelector<NextChildSelector>>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    internal sealed class impl_179b_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFallbackSelector_WeightedRandomChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackSelector<WeightedRandomChildSelector>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6043);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // This mirrors the test above with WeightedRandomChildSelector. The two classes differ
            // only by this argument and by their ids, 6042 and 6043.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackSelector<WeightedRandomChildSelector>>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FallbackToRanged node wrapper, built the same way as its neighbours.
    /// </summary>
    internal sealed class impl_179c_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFallbackToRanged_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackToRanged>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6044);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackToRanged>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // Any T outside the two tested types falls through with a null offset and returns
            // IntPtr.Zero, not an exception.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FindAllyAttackLocation node wrapper. Its id, 6045, is the one requested by TypeInfos.
    /// </summary>
    internal sealed class impl_179d_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFindAllyAttackLocation_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindAllyAttackLocation>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6045);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // typeof(T) is read once into type, and both comparisons reuse that value.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindAllyAttackLocation>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FindAttackLocation node wrapper, one id past the ally variant above.
    /// </summary>
    internal sealed class impl_179e_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFindAttackLocation_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindAttackLocation>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6046);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // This first test covers the interface this class implements. The second test covers
            // the shared base interface.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindAttackLocation>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FindCover node wrapper with id 6047.
    /// </summary>
    internal sealed class impl_179f_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFindCover_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindCover>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6047);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // Matching this type sets the offset to 0. The CombatBehaviorTreeNode test below then
            // runs anyway and leaves it at 0.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindCover>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FindLateralAttackLocation node wrapper with id 6048.
    /// </summary>
    internal sealed class impl_17a0_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFindLateralAttackLocation_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindLateralAttackLocation>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6048);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // Only the exact Type
            // CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindLateralAttackLocation> passes
            // here. Any other argument fails this test.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindLateralAttackLocation>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FindWeapon node wrapper with id 6049.
    /// </summary>
    internal sealed class impl_17a1_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFindWeapon_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindWeapon>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6049);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // A matching type yields Address + 0, the same value as the wrapper's own Address.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFindWeapon>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// Flank node wrapper with id 6050.
    /// </summary>
    internal sealed class impl_17a2_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFlank_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlank>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6050);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlank>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // Because both recognised types return the same pointer, a caller holding either view
            // reads the same memory.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FlankDistant node wrapper, kept separate from Flank above by its generic argument and id.
    /// </summary>
    internal sealed class impl_17a3_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFlankDistant_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlankDistant>
    {
        /// <summary>
        /// Id 6051 is passed unchanged to GetTypeInstanceInfos on every read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6051);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlankDistant>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// Flee node wrapper with id 6052.
    /// </summary>
    internal sealed class impl_17a4_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFlee_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlee>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6052);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // No offset other than 0 is ever assigned in this method, so the result is either
            // Address or IntPtr.Zero.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlee>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FleeThroughDoor node wrapper with id 6053.
    /// </summary>
    internal sealed class impl_17a5_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFleeThroughDoor_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeThroughDoor>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6053);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeThroughDoor>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // The conditional returns IntPtr.Zero only when neither type test assigned an offset.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FleeToAlly node wrapper, following the same two-member pattern.
    /// </summary>
    internal sealed class impl_17a6_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFleeToAlly_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeToAlly>
    {
        /// <summary>
        /// Id 6054, one past FleeThroughDoor.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6054);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeToAlly>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FleeToCover node wrapper with id 6055.
    /// </summary>
    internal sealed class impl_17a7_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFleeToCover_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeToCover>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6055);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // CombatBehaviorFleeToCover differs from CombatBehaviorFleeToAlly, so this test
            // rejects the previous class's interface.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeToCover>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FlyingAttack node wrapper with id 6056.
    /// </summary>
    internal sealed class impl_17a8_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFlyingAttack_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlyingAttack>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6056);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFlyingAttack>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // An offset of 0 makes the cast a pure identity on the address. No adjustment is
            // applied for either interface.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// FollowPath node wrapper with id 6057.
    /// </summary>
    internal sealed class impl_17a9_CombatBehaviorTreeNodeObjectBase_CombatBehaviorFollowPath_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorFollowPath>
    {
        /// <summary>
        /// The GameInfo lookup happens on each access of TypeInfos. Callers that read it repeatedly
        /// get a fresh call each time.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6057);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFollowPath>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

    #region All types
    /// <summary>
    /// ForceFail node wrapper. It is the last class in the file and carries the highest id, 6058.
    /// </summary>
    internal sealed class impl_17aa_CombatBehaviorTreeNodeObjectBase_CombatBehaviorForceFail_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorForceFail>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6058);

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? oh = null;
            // This class recognises the same two kinds of type as every other class in the file.
            // Only the ForceFail argument in this test is specific to it.
            if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorForceFail>)) { oh = 0; }
            if(type == typeof(CombatBehaviorTreeNode)) { oh = 0; }
            // As in each class above, a successful cast returns Address unchanged, and any other
            // requested type gives IntPtr.Zero.
            return oh.HasValue ? Address + oh.Value : IntPtr.Zero;
        }
    }

    #endregion

}
