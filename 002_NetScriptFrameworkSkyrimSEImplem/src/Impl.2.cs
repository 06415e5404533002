/*
 * Wraps 23 kinds of native combat behaviour tree node as managed objects, one sealed class per
 * kind, each built on VirtualObject and its inherited Address. Every class does two things.
 * TypeInfos passes a fixed numeric id to the global GameInfo registry and returns the list it
 * holds for that id, and Cast<T> maps a requested managed interface to a native pointer. Cast
 * accepts exactly two interfaces per class, the class's own CombatBehaviorTreeNodeObjectBase
 * variant and the shared CombatBehaviorTreeNode, both at offset zero, and returns IntPtr.Zero for
 * anything else. The classes keep no state of their own, so their calls need no particular order.
 */
#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static Main;
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackLow>.
	/// </summary>
	internal sealed class impl_177d_CombatBehaviorTreeNodeObjectBase_CombatBehaviorAttackLow_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackLow>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6013); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			// The requested type is read once so both checks compare against the same Type object.
			// The comparison is exact equality, so any interface not listed below, even a related
			// one, gives zero.
			var type = typeof(T);
			// Null means the type is not a known view of this object. It must stay separate from
			// zero, because zero is a valid offset and both recognised types use it.
			int? offset = null;
			// The node's own interface always starts at the wrapped address, so its offset is
			// zero.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackLow>))
				offset = 0;
			// The shared tree-node interface also sits at offset zero. The node can therefore be
			// handed to code expecting any CombatBehaviorTreeNode without moving the pointer.
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Worked example: with Address 0x1000, Cast<CombatBehaviorTreeNode>() gives 0x1000 + 0
			// = 0x1000. A type matching neither check leaves offset null and gives IntPtr.Zero,
			// which callers should treat as a failed cast.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorBackoff>.
	/// </summary>
	internal sealed class impl_177e_CombatBehaviorTreeNodeObjectBase_CombatBehaviorBackoff_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorBackoff>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6014); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Matches only the variant closed over CombatBehaviorBackoff. Asking this object for
			// the attack-low variant falls through both checks and yields zero.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBackoff>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Adding an int to an IntPtr produces a new pointer, and with offset zero the result
			// equals base.Address itself.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorBash>.
	/// </summary>
	internal sealed class impl_177f_CombatBehaviorTreeNodeObjectBase_CombatBehaviorBash_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorBash>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6015); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// There is no else between the two checks. The types are distinct, so at most one can
			// match, and their order does not change the result.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBash>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Only the two types above are recognised here. Any other type argument returns
			// IntPtr.Zero rather than an unchecked address.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlock>.
	/// </summary>
	internal sealed class impl_1780_CombatBehaviorTreeNodeObjectBase_CombatBehaviorBlock_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlock>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6016); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Block nodes follow the same layout rule as the rest of the file: the derived
			// interface and the node interface share one start address.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlock>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// A nonzero offset would shift the returned pointer by that many bytes. The null test
			// still keeps unknown types apart from types found at the start.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlockAttack>.
	/// </summary>
	internal sealed class impl_1781_CombatBehaviorTreeNodeObjectBase_CombatBehaviorBlockAttack_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlockAttack>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6017); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// BlockAttack is its own closed generic type. It does not match the Block check in the
			// class above even though the names overlap, and the reverse also holds.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlockAttack>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// For this node both recognised requests return the same pointer. Code holding either
			// interface reaches identical memory.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastConcentrationSpell>.
	/// </summary>
	internal sealed class impl_1782_CombatBehaviorTreeNodeObjectBase_CombatBehaviorCastConcentrationSpell_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastConcentrationSpell>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6018); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The concentration-spell variant is matched only by this exact closed type. The
			// immediate-spell wrapper below rejects it.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastConcentrationSpell>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Example: Cast<CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastImmediateSpell>>()
			// on this object gets no match, so offset stays null and the result is IntPtr.Zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastImmediateSpell>.
	/// </summary>
	internal sealed class impl_1783_CombatBehaviorTreeNodeObjectBase_CombatBehaviorCastImmediateSpell_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastImmediateSpell>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6019); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Here the check is the immediate-spell variant. The concentration-spell wrapper above
			// gives zero for this type, and this one gives zero for its type.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastImmediateSpell>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// A successful result is always exactly base.Address, because both branches assign
			// zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastShout>.
	/// </summary>
	internal sealed class impl_1784_CombatBehaviorTreeNodeObjectBase_CombatBehaviorCastShout_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastShout>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6020); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The shout node is recognised through its own variant with no displacement.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastShout>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// The sentinel check comes before any arithmetic, so an unknown type never produces
			// Address plus an arbitrary value.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorChase>.
	/// </summary>
	internal sealed class impl_1785_CombatBehaviorTreeNodeObjectBase_CombatBehaviorChase_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorChase>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6021); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Chase nodes expose their variant at the start of the native object, the same as
			// every class here.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChase>))
				offset = 0;
			// Comparing against the non-generic node interface lets generic-agnostic code cast any
			// of these wrappers the same way.
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorCheckUnreachableTarget>.
	/// </summary>
	internal sealed class impl_1786_CombatBehaviorTreeNodeObjectBase_CombatBehaviorCheckUnreachableTarget_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorCheckUnreachableTarget>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6022); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Exact match on the unreachable-target variant. Supplying the open generic definition
			// instead of this closed type would not compare equal.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCheckUnreachableTarget>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Returns zero for unmatched types rather than throwing, so the caller's check of the
			// result is the only failure signal.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ConditionalChildSelector>>.
	/// </summary>
	internal sealed class impl_1787_CombatBehaviorTreeNodeObjectBase_CombatBehaviorChildSelector_ConditionalChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ConditionalChildSelector>>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6023); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The generic argument is itself generic. Only the ConditionalChildSelector
			// instantiation matches, so the RandomValue and Value selector variants give zero
			// here.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ConditionalChildSelector>>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Both matching paths share offset zero, so the nested generic type makes no
			// difference to the pointer.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<RandomValueChildSelector>>.
	/// </summary>
	internal sealed class impl_1788_CombatBehaviorTreeNodeObjectBase_CombatBehaviorChildSelector_RandomValueChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<RandomValueChildSelector>>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6024); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// This matches only the RandomValueChildSelector instantiation. The sibling
			// conditional and value selector classes each accept only their own argument.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<RandomValueChildSelector>>))
				offset = 0;
			// Regardless of selector kind, the node interface stays at offset zero.
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ValueChildSelector>>.
	/// </summary>
	internal sealed class impl_1789_CombatBehaviorTreeNodeObjectBase_CombatBehaviorChildSelector_ValueChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ValueChildSelector>>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6025); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Value selector variant. Type equality distinguishes it from the two selector classes
			// above even though all three share CombatBehaviorChildSelector.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ValueChildSelector>>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Example: with Address 0x2000, either recognised type returns 0x2000, and any other
			// type returns IntPtr.Zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircle>.
	/// </summary>
	internal sealed class impl_178a_CombatBehaviorTreeNodeObjectBase_CombatBehaviorCircle_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircle>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6026); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Circle and CircleDistant are different closed types. Each wrapper accepts only its
			// own variant.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircle>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Offset arithmetic is done only when the nullable holds a value, so reading .Value
			// never throws here.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircleDistant>.
	/// </summary>
	internal sealed class impl_178b_CombatBehaviorTreeNodeObjectBase_CombatBehaviorCircleDistant_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircleDistant>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6027); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the distant-circle variant matches. Casting to the plain circle variant falls
			// through.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircleDistant>))
				offset = 0;
			// The common node interface is accepted here as in every other class, again at offset
			// zero.
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorDisableAim>.
	/// </summary>
	internal sealed class impl_178c_CombatBehaviorTreeNodeObjectBase_CombatBehaviorDisableAim_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorDisableAim>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6028); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The disable-aim node has its variant at the object's start.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDisableAim>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// If neither check matched, the result is IntPtr.Zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorDiveBomb>.
	/// </summary>
	internal sealed class impl_178d_CombatBehaviorTreeNodeObjectBase_CombatBehaviorDiveBomb_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorDiveBomb>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6029); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The dive-bomb variant is matched by exact closed-type equality.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDiveBomb>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// The result is the wrapped address unchanged, or zero for an unknown type.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorDodgeThreat>.
	/// </summary>
	internal sealed class impl_178e_CombatBehaviorTreeNodeObjectBase_CombatBehaviorDodgeThreat_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorDodgeThreat>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6030); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The dodge-threat variant maps to offset zero.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDodgeThreat>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Any type other than the two checked gives IntPtr.Zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorDrinkPotion>.
	/// </summary>
	internal sealed class impl_178f_CombatBehaviorTreeNodeObjectBase_CombatBehaviorDrinkPotion_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorDrinkPotion>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6031); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Drink-potion nodes follow the shared layout, with the variant at the start.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDrinkPotion>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// A successful cast yields base.Address, since both offsets are zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicConditionalNode>.
	/// </summary>
	internal sealed class impl_1790_CombatBehaviorTreeNodeObjectBase_CombatBehaviorDynamicConditionalNode_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicConditionalNode>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6032); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// A conditional node is still matched only through its own ObjectBase variant, not
			// through any condition type.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicConditionalNode>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Unmatched requests, including other node variants from this file, return
			// IntPtr.Zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicSelector<ConditionalChildSelector>>.
	/// </summary>
	internal sealed class impl_1791_CombatBehaviorTreeNodeObjectBase_CombatBehaviorDynamicSelector_ConditionalChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicSelector<ConditionalChildSelector>>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6033); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// This is the dynamic selector closed over ConditionalChildSelector. It is distinct
			// from the CombatBehaviorChildSelector variant over the same argument in the earlier
			// class.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicSelector<ConditionalChildSelector>>))
				offset = 0;
			// The node interface at offset zero lets this selector be used wherever a plain tree
			// node is expected.
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorEnableBlackboardFlag>.
	/// </summary>
	internal sealed class impl_1792_CombatBehaviorTreeNodeObjectBase_CombatBehaviorEnableBlackboardFlag_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorEnableBlackboardFlag>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6034); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The blackboard-flag variant is recognised at offset zero.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEnableBlackboardFlag>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// The same null-or-address rule as above applies to this node.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}

	/// <summary>
	/// Defines implementation for the struct CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipObject>.
	/// </summary>
	internal sealed class impl_1793_CombatBehaviorTreeNodeObjectBase_CombatBehaviorEquipObject_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipObject>
	{
		/// <inheritdoc/>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6035); } }

		/// <inheritdoc/>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The equip-object variant is matched exactly. It shares its start address with the
			// node interface below.
			if(type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipObject>))
				offset = 0;
			if(type == typeof(CombatBehaviorTreeNode))
				offset = 0;
			// Example: Cast<CombatBehaviorTreeNode>() returns base.Address, and a request for an
			// unlisted type returns IntPtr.Zero.
			return offset == null ? IntPtr.Zero : base.Address + offset.Value;
		}
	}
}
