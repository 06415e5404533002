/*
 * Binds native combat behavior tree node objects to managed wrappers. Each sealed class stands for
 * one native type, derives from VirtualObject and implements the generic interface it represents.
 * TypeInfos returns the type instance info list looked up by that class's own hex id. Cast<T>
 * turns a request for one of the node's interfaces into a native pointer by adding a fixed byte
 * offset to base.Address. Conditional nodes answer every listed interface at offset 0, while
 * create-context nodes put their context base and plain tree node 8 bytes in, and any unlisted
 * interface yields zero, so callers must test the result.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Wrapper for a conditional node whose expression is a member function call on the flee
    /// context; only the two types tested in Cast can be converted to addresses.
    /// </summary>
    internal sealed class impl_16dd_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlee__bool__CombatBehaviorContextFlee_________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlee, nint>>>
    {
        /// <summary>
        /// Each read repeats the lookup with 0x16DD; that id is the only link between this property
        /// and this class, so a copied class must change it here as well.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16DD);
            }
        }
        /// <summary>
        /// Matches T by exact Type equality, so a type that merely derives from or implements a
        /// listed one is not accepted; an unmatched T gets IntPtr.Zero converted to nint.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null means no listed type has matched yet; the checks are separate ifs rather than
            // early returns, and since each compares against a different type at most one of them
            // assigns.
            int? n = null;
            if (type == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextFlee, nint>>>))
            {
                // The node's own conditional interface starts at the object's address.
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                // CombatBehaviorTreeNode also starts at offset 0 here, so both views share one
                // pointer.
                n = 0;
            }
            // Example: with base.Address 0x2000, casting to CombatBehaviorTreeNode returns 0x2000
            // + 0 = 0x2000.
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            // Zero signals an unsupported type, not a valid pointer, and must not be dereferenced.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same layout as the flee conditional node but bound to the equip context; only the lookup id
    /// and the generic arguments differ.
    /// </summary>
    internal sealed class impl_16de_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Uses 0x16DE, one above the flee conditional node's id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16DE);
            }
        }
        /// <summary>
        /// Both accepted types resolve to offset 0, as in the flee node.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>))
            {
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 0;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Conditional node whose expression applies OpNot to a two-argument function of the attacker
    /// and target.
    /// </summary>
    internal sealed class impl_16df_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorFunc2_bool_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___OpNot___ : VirtualObject, CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorFunc2<nint, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, OpNot>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Lookup id for this negated attacker/target node.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16DF);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            // The whole nested generic must match, including the OpNot argument; the same tree
            // with another operator type falls through to zero.
            if (type == typeof(CombatBehaviorTreeConditionalNode<CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorFunc2<nint, CombatBehaviorTree.CombatBehaviorAttacker, CombatBehaviorTree.CombatBehaviorTarget>, OpNot>>>))
            {
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                // The generic tree-node view again sits at offset 0 for this conditional node.
                n = 0;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// First create-context node; unlike the conditional nodes, its interfaces sit at two different
    /// offsets.
    /// </summary>
    internal sealed class impl_16e0_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextAcquireWeapon_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextAcquireWeapon>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Lookup id for the acquire-weapon create-context node.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E0);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextAcquireWeapon>))
            {
                // The node's own create-context interface is at offset 0.
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextAcquireWeapon>))
            {
                // The context base view starts 8 bytes into the object, so a pointer taken at
                // offset 0 would not address it.
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                // CombatBehaviorTreeNode shares offset 8 with the base view, not 0 as in the
                // conditional nodes, so pointers for the two node families cannot be worked out
                // the same way.
                n = 8;
            }
            // Example: base.Address 0x5000 gives 0x5000 for the node's own interface and 0x5008
            // for either the base or CombatBehaviorTreeNode.
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for close movement, with the same offsets as the acquire-weapon node.
    /// </summary>
    internal sealed class impl_16e1_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextCloseMovement_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextCloseMovement>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E1);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextCloseMovement>))
            {
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextCloseMovement>))
            {
                // Base view for the close movement context, 8 bytes in.
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                // Tree-node view at offset 8, matching the base view.
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for cover; own interface at 0, base and tree node at 8.
    /// </summary>
    internal sealed class impl_16e2_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextCover_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextCover>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E2);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextCover>))
            {
                n = 0;
            }
            // Only the base generic over CombatBehaviorContextCover matches; a base over another
            // context type returns zero.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextCover>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for the dodge-threat context, with the same 0 and 8 layout.
    /// </summary>
    internal sealed class impl_16e3_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextDodgeThreat_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextDodgeThreat>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E3);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            // Own interface for dodge threat at offset 0.
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextDodgeThreat>))
            {
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextDodgeThreat>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            // Example: base.Address 0x7000 with the base view requested gives 0x7008.
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for the find-attack-location context.
    /// </summary>
    internal sealed class impl_16e4_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextFindAttackLocation_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextFindAttackLocation>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E4);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextFindAttackLocation>))
            {
                n = 0;
            }
            // Base view over the find-attack-location context at offset 8.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextFindAttackLocation>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for flanking movement, with the same offsets.
    /// </summary>
    internal sealed class impl_16e5_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextFlankingMovement_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextFlankingMovement>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E5);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextFlankingMovement>))
            {
                n = 0;
            }
            // The base generic argument must be the flanking movement context exactly.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextFlankingMovement>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for the flee context; the conditional node over the same context uses a
    /// different id and puts every view at 0.
    /// </summary>
    internal sealed class impl_16e6_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextFlee_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextFlee>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E6);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextFlee>))
            {
                n = 0;
            }
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextFlee>))
            {
                // Unlike the flee conditional node, the flee create-context base lies 8 bytes in.
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for the hide context.
    /// </summary>
    internal sealed class impl_16e7_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextHide_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextHide>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E7);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextHide>))
            {
                n = 0;
            }
            // Base view over the hide context at offset 8.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextHide>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for ranged movement.
    /// </summary>
    internal sealed class impl_16e8_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextRangedMovement_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextRangedMovement>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E8);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextRangedMovement>))
            {
                n = 0;
            }
            // Base view over the ranged movement context at offset 8.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextRangedMovement>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node for the search context, the last of the single-argument create-context
    /// nodes.
    /// </summary>
    internal sealed class impl_16e9_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextSearch_ : VirtualObject, CombatBehaviorTreeCreateContextNode<CombatBehaviorContextSearch>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16E9);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode<CombatBehaviorContextSearch>))
            {
                n = 0;
            }
            // Base view over the search context at offset 8.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextSearch>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Create-context node with a second type argument, an expression over the equip context; its
    /// layout still puts the base and tree node at 8.
    /// </summary>
    internal sealed class impl_16ea_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextMagic__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________ : VirtualObject, CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextMagic, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16EA);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            // The own interface check needs both the magic context and the exact expression type.
            if (type == typeof(CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextMagic, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>))
            {
                n = 0;
            }
            // The base interface is generic over the context type alone, so it matches whatever
            // expression the own interface carries.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextMagic>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                // Tree-node view at offset 8, as for the other create-context nodes.
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Two-argument create-context node for the ranged context, sharing the magic node's expression
    /// type.
    /// </summary>
    internal sealed class impl_16eb_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextRanged__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________ : VirtualObject, CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextRanged, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16EB);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextRanged, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>))
            {
                n = 0;
            }
            // Base view over the ranged context only, at offset 8.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextRanged>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Two-argument create-context node for the shout context.
    /// </summary>
    internal sealed class impl_16ec_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextShout__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________ : VirtualObject, CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextShout, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16EC);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextShout, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>))
            {
                n = 0;
            }
            // Base view over the shout context at offset 8; the expression argument plays no part
            // in this check.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextShout>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            // Example: base.Address 0x9000 gives 0x9000 for the two-argument interface and 0x9008
            // for the base or tree node.
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Two-argument create-context node for the use-potion context, with the same expression
    /// argument and offsets.
    /// </summary>
    internal sealed class impl_16ed_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextUsePotion__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________ : VirtualObject, CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextUsePotion, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x16ED);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? n = null;
            if (type == typeof(CombatBehaviorTreeCreateContextNode1<CombatBehaviorContextUsePotion, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, nint>>>))
            {
                n = 0;
            }
            // Base view over the use-potion context at offset 8.
            if (type == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextUsePotion>))
            {
                n = 8;
            }
            if (type == typeof(CombatBehaviorTreeNode))
            {
                n = 8;
            }
            if (n.HasValue)
            {
                return base.Address + n.Value;
            }
            // Any type other than the three checked above, including VirtualObject itself, returns
            // zero.
            return IntPtr.Zero;
        }
    }
}
