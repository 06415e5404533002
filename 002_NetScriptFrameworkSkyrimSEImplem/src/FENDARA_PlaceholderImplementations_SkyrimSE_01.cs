/*
 * Continues the same pattern of memory wrappers, each reporting type descriptors by id and
 * answering Cast<T> with Address plus an interface offset, or IntPtr.Zero. Most classes here are
 * combat behavior wrappers with no field accessors. The movement state class answers casts to two
 * interfaces at offset 0. The path class keeps an interlocked 32-bit reference count at +16, and
 * its CombatObject and NiRefObject parts sit 8 bytes in. The smart-pointer class stores one path
 * address at Address, and assigning through it adds a reference to the new target before releasing
 * the old one.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Like the combat behavior wrappers before it, this one only reports type info and casts to
	/// its one interface at offset 0.
	/// </summary>
	internal sealed class impl_1653_CombatBehaviorFunc1_float_____SettingT_GameSettingCollection_____SettingT_GameSettingCollection___ : MemoryObject, CombatBehaviorFunc1<IntPtr, SettingT<GameSettingCollection>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5715);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorFunc1<IntPtr, SettingT<GameSettingCollection>>))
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

	internal sealed class impl_1654_CombatBehaviorExpression_CombatBehaviorFunc1_float_____SettingT_GameSettingCollection_____SettingT_GameSettingCollection____ : MemoryObject, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, SettingT<GameSettingCollection>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5716);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, SettingT<GameSettingCollection>>>))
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

	/// <summary>
	/// This class and impl_1658 implement the same interface and cast identically; only the type
	/// info ids they report (5717 and 5720) tell them apart.
	/// </summary>
	internal sealed class impl_1655_CombatBehaviorMemberFunc_Actor__bool__ActorState_______ : MemoryObject, CombatBehaviorMemberFunc<Actor, IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5717);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorMemberFunc<Actor, IntPtr>))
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

	internal sealed class impl_1656_CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__ActorState________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5718);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>))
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

	/// <summary>
	/// IMovementState and IMovementInterface are both reached at offset 0, so either cast returns
	/// Address unchanged.
	/// </summary>
	internal sealed class impl_1657_IMovementState : VirtualObject, IMovementState
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5719);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(IMovementState))
			{
				offset = 0;
			}

			if (tTarget == typeof(IMovementInterface))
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

	internal sealed class impl_1658_CombatBehaviorMemberFunc_Actor__bool__IMovementState_______ : MemoryObject, CombatBehaviorMemberFunc<Actor, IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5720);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorMemberFunc<Actor, IntPtr>))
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

	internal sealed class impl_1659_CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__IMovementState________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5721);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<Actor, IntPtr>>))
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

	/// <summary>
	/// Shares its interface and cast behaviour with impl_165c, differing only in the type info id
	/// it reports (5722 against 5724).
	/// </summary>
	internal sealed class impl_165a_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__bool__CombatBehaviorContextAcquireWeapon_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5722);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>))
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

	internal sealed class impl_165b_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__bool__CombatBehaviorContextAcquireWeapon________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5723);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>))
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

	internal sealed class impl_165c_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__CombatAcquireItem_const____CombatBehaviorContextAcquireWeapon_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5724);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>))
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

	internal sealed class impl_165d_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__CombatAcquireItem_const____CombatBehaviorContextAcquireWeapon________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5725);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextAcquireWeapon, IntPtr>>))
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

	/// <summary>
	/// Wraps a reference-counted path object whose NiRefObject part starts 8 bytes in, with its
	/// 32-bit count at +16, that is, 8 bytes into that part.
	/// </summary>
	internal sealed class impl_165e_CombatPath : VirtualObject, CombatPath
	{
		public void IncRef()
		{
			// The interlocked increment keeps the count correct when several threads add
			// references at the same moment.
			Memory.InterlockedIncrement32(Address + 16);
		}

		public bool DecRef()
		{
			// Only the call whose decrement leaves the count at exactly 0 makes the virtual call
			// with argument 8 and returns true; every other call returns false and does nothing
			// more.
			if (Memory.InterlockedDecrement32(Address + 16) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5726);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatPath))
			{
				offset = 0;
			}

			// CombatObject and NiRefObject both sit 8 bytes past the base: with Address 0x1000,
			// Cast<NiRefObject>() returns 0x1008, while Cast<CombatPath>() returns 0x1000.
			if (tTarget == typeof(CombatObject))
			{
				offset = 8;
			}

			if (tTarget == typeof(NiRefObject))
			{
				offset = 8;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A one-pointer handle: the CombatPath address is stored directly at Address, and assigning
	/// through Value keeps the reference counts balanced.
	/// </summary>
	internal sealed class impl_165f_NiPointer_CombatPath_ : MemoryObject, NiPointer<CombatPath>
	{
		CombatPath NiPointer<CombatPath>.Value
		{
			// Reading the target does not change any reference count.
			get => FromAddress<CombatPath>(Memory.ReadPointer(Address));
			set
			{
				// A null value is stored as a zero pointer, which clears the handle.
				IntPtr newPtr = value != null ? value.Cast<CombatPath>() : IntPtr.Zero;
				// The current target is fetched before the write so that its reference can be
				// released afterwards.
				var old = ((NiPointer<CombatPath>)this).Value;

				// The new target gains its reference before the old one loses its own. If the same
				// path is assigned again while its count is 1, the count goes to 2 and back to 1.
				// In the reverse order it would reach 0 and the path would be released while still
				// stored.
				if (newPtr != IntPtr.Zero)
				{
					((NiRefObject)value)?.IncRef();
				}

				Memory.WritePointer(Address, newPtr);

				// Only a previously non-null target is released, so assigning null to an empty
				// handle changes no count.
				if (old != null)
				{
					((NiRefObject)old)?.DecRef();
				}
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5727);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			// Only the NiPointer interface is recognised, so the CombatPath it points to cannot be
			// reached by casting the handle itself.
			if (tTarget == typeof(NiPointer<CombatPath>))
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
