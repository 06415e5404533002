/*
 * Wraps native combat-behavior objects that sit at a memory address so that framework code can
 * reach them through the SkyrimSE interfaces. Each sealed class reports its type information by
 * passing one fixed numeric key to the framework's GameInfo lookup. Each class also answers
 * Cast<C> with the object's own address when C is exactly one of the interfaces it implements, and
 * with IntPtr.Zero otherwise. One class, the resource wrapper, also keeps a 32-bit reference count
 * stored in the native object and makes a vtable call when that count drops to zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	/// <summary>
	/// Exposes only the CombatBehaviorHover interface over the memory at Address and adds no fields
	/// of its own, so every view of it starts at offset 0.
	/// </summary>
	internal sealed class impl_16a9_CombatBehaviorHover : MemoryObject, CombatBehaviorHover
	{
		/// <summary>
		/// Queried again on every get, with no caching here; the key is fixed for this class, so
		/// repeated reads ask GameInfo the same question.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5801u);
			}
		}

		/// <summary>
		/// Resolves a requested interface to a pointer. For example, with Address 0x1000,
		/// Cast&lt;CombatBehaviorHover&gt;() returns 0x1000, while Cast of any other type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			// Null means "no match"; it stays null unless one of the type checks below succeeds.
			int? num = null;
			// The check is exact type equality, so a base or derived interface of
			// CombatBehaviorHover does not count as a match here.
			if (type == typeof(CombatBehaviorHover))
			{
				num = 0;
			}
			if (num != null)
			{
				// With an offset of 0 this is the same pointer as Address, because the interface
				// starts at the object's first byte.
				return Address + num.Value;
			}
			// Callers must test for IntPtr.Zero before using the result, since it marks a type
			// this object cannot be viewed as.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout and cast rules as the Hover wrapper, with its own lookup key.
	/// </summary>
	internal sealed class impl_16aa_CombatBehaviorIdle : MemoryObject, CombatBehaviorIdle
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key differs from the neighbouring wrappers by one. Each class needs its own
				// key, because two classes sharing a key would report the same type information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5802u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorIdle))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper; Cast&lt;CombatBehaviorLand&gt;() yields Address and any other type
	/// yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_16ab_CombatBehaviorLand : MemoryObject, CombatBehaviorLand
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5803u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorLand))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Matches only CombatBehaviorLandNearby; CombatBehaviorLand is a separate type, so
	/// Cast&lt;CombatBehaviorLand&gt;() returns IntPtr.Zero here.
	/// </summary>
	internal sealed class impl_16ac_CombatBehaviorLandNearby : MemoryObject, CombatBehaviorLandNearby
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5804u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorLandNearby))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps CombatBehaviorMaintainOptimalRange with the same zero-offset cast.
	/// </summary>
	internal sealed class impl_16ad_CombatBehaviorMaintainOptimalRange : MemoryObject, CombatBehaviorMaintainOptimalRange
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5805u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorMaintainOptimalRange))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for CombatBehaviorOrbit; CombatBehaviorOrbitDistant below is a distinct type with a
	/// distinct key and is not matched here.
	/// </summary>
	internal sealed class impl_16ae_CombatBehaviorOrbit : MemoryObject, CombatBehaviorOrbit
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5806u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorOrbit))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorOrbitDistant.
	/// </summary>
	internal sealed class impl_16af_CombatBehaviorOrbitDistant : MemoryObject, CombatBehaviorOrbitDistant
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5807u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorOrbitDistant))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps CombatBehaviorParallel only; its nested FLAGS type has its own wrapper class below.
	/// </summary>
	internal sealed class impl_16b0_CombatBehaviorParallel : MemoryObject, CombatBehaviorParallel
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5808u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorParallel))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Treats the nested FLAGS interface like any top-level one, with its own key and a zero
	/// offset.
	/// </summary>
	internal sealed class impl_16b1_CombatBehaviorParallel__FLAGS : MemoryObject, CombatBehaviorParallel.FLAGS
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5809u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			// Matches only the nested FLAGS type, so Cast<CombatBehaviorParallel>() on this object
			// returns IntPtr.Zero.
			if (type == typeof(CombatBehaviorParallel.FLAGS))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorPause.
	/// </summary>
	internal sealed class impl_16b2_CombatBehaviorPause : MemoryObject, CombatBehaviorPause
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5810u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorPause))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorPerchAttack.
	/// </summary>
	internal sealed class impl_16b3_CombatBehaviorPerchAttack : MemoryObject, CombatBehaviorPerchAttack
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5811u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorPerchAttack))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorPrepareDualCast.
	/// </summary>
	internal sealed class impl_16b4_CombatBehaviorPrepareDualCast : MemoryObject, CombatBehaviorPrepareDualCast
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5812u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorPrepareDualCast))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorPursueTarget.
	/// </summary>
	internal sealed class impl_16b5_CombatBehaviorPursueTarget : MemoryObject, CombatBehaviorPursueTarget
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5813u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorPursueTarget))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorRangedAttack.
	/// </summary>
	internal sealed class impl_16b6_CombatBehaviorRangedAttack : MemoryObject, CombatBehaviorRangedAttack
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5814u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorRangedAttack))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps CombatBehaviorRepeat; its FLAGS type is handled by the next class.
	/// </summary>
	internal sealed class impl_16b7_CombatBehaviorRepeat : MemoryObject, CombatBehaviorRepeat
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5815u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorRepeat))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same pattern as the Parallel FLAGS wrapper, keyed separately.
	/// </summary>
	internal sealed class impl_16b8_CombatBehaviorRepeat__FLAGS : MemoryObject, CombatBehaviorRepeat.FLAGS
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5816u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			// Requesting CombatBehaviorRepeat here, rather than its FLAGS type, falls through to
			// IntPtr.Zero.
			if (type == typeof(CombatBehaviorRepeat.FLAGS))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorReposition.
	/// </summary>
	internal sealed class impl_16b9_CombatBehaviorReposition : MemoryObject, CombatBehaviorReposition
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5817u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorReposition))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Unlike the other wrappers in this file, it derives from VirtualObject and also implements
	/// NiRefObject, adding a reference count kept inside the native object.
	/// </summary>
	internal sealed class impl_16ba_CombatBehaviorResource : VirtualObject, CombatBehaviorResource, NiRefObject
	{
		// NiRefObject
		public void IncRef()
		{
			// Atomically adds one to the 32-bit count found 8 bytes past Address. The address is
			// widened to an unsigned 64-bit value before the 8 is added. Each call should be
			// balanced by one DecRef.
			Memory.InterlockedIncrement32((IntPtr)((ulong)Address.ToInt64() + 8UL), false);
		}

		/// <summary>
		/// Atomically subtracts one from the same counter and returns true only when the new value
		/// is 0. For example, a count of 2 becomes 1 and the method returns false, while a count of
		/// 1 becomes 0, triggers the vtable call and returns true.
		/// </summary>
		public bool DecRef()
		{
			// The atomic decrement returns the new value, so only the one caller that moves the
			// count to zero makes the call below, even when several threads release at once.
			if (Memory.InterlockedDecrement32((IntPtr)((ulong)Address.ToInt64() + 8UL), false) == 0)
			{
				// Invokes virtual slot 8 through the NiRefObject view, with no arguments. An
				// unbalanced extra DecRef would reach this point while other holders still use the
				// object.
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5818u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			// Both checks run independently and both give offset 0, so either interface resolves
			// to Address itself.
			if (type == typeof(CombatBehaviorResource))
			{
				num = 0;
			}
			// Lets reference-counting code receive this object as NiRefObject. Asking for
			// VirtualObject or any other type still returns IntPtr.Zero.
			if (type == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorReturnToCombatArea.
	/// </summary>
	internal sealed class impl_16bb_CombatBehaviorReturnToCombatArea : MemoryObject, CombatBehaviorReturnToCombatArea
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5819u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorReturnToCombatArea))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps CombatBehaviorSearch only; the Search* types that follow each match just their own
	/// interface.
	/// </summary>
	internal sealed class impl_16bc_CombatBehaviorSearch : MemoryObject, CombatBehaviorSearch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5820u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSearch))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSearchCenter.
	/// </summary>
	internal sealed class impl_16bd_CombatBehaviorSearchCenter : MemoryObject, CombatBehaviorSearchCenter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5821u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSearchCenter))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSearchInvestigateDoor.
	/// </summary>
	internal sealed class impl_16be_CombatBehaviorSearchInvestigateDoor : MemoryObject, CombatBehaviorSearchInvestigateDoor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5822u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSearchInvestigateDoor))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSearchLocation.
	/// </summary>
	internal sealed class impl_16bf_CombatBehaviorSearchLocation : MemoryObject, CombatBehaviorSearchLocation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5823u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSearchLocation))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSearchWander.
	/// </summary>
	internal sealed class impl_16c0_CombatBehaviorSearchWander : MemoryObject, CombatBehaviorSearchWander
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5824u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSearchWander))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSequence.
	/// </summary>
	internal sealed class impl_16c1_CombatBehaviorSequence : MemoryObject, CombatBehaviorSequence
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5825u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSequence))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSetBlackboardData.
	/// </summary>
	internal sealed class impl_16c2_CombatBehaviorSetBlackboardData : MemoryObject, CombatBehaviorSetBlackboardData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5826u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSetBlackboardData))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps CombatBehaviorSpawnParallel, which is distinct from CombatBehaviorParallel; casting to
	/// the latter returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_16c3_CombatBehaviorSpawnParallel : MemoryObject, CombatBehaviorSpawnParallel
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5827u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSpawnParallel))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSpecialAttack.
	/// </summary>
	internal sealed class impl_16c4_CombatBehaviorSpecialAttack : MemoryObject, CombatBehaviorSpecialAttack
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5828u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSpecialAttack))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorStalk.
	/// </summary>
	internal sealed class impl_16c5_CombatBehaviorStalk : MemoryObject, CombatBehaviorStalk
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5829u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorStalk))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorStrafe.
	/// </summary>
	internal sealed class impl_16c6_CombatBehaviorStrafe : MemoryObject, CombatBehaviorStrafe
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5830u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorStrafe))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-interface wrapper for CombatBehaviorSurround.
	/// </summary>
	internal sealed class impl_16c7_CombatBehaviorSurround : MemoryObject, CombatBehaviorSurround
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5831u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorSurround))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Last wrapper in the sequence; its key continues the run of consecutive keys used above.
	/// </summary>
	internal sealed class impl_16c8_CombatBehaviorTakeoff : MemoryObject, CombatBehaviorTakeoff
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5832u);
			}
		}

		public override IntPtr Cast<C>()
		{
			Type type = typeof(C);
			int? num = null;
			if (type == typeof(CombatBehaviorTakeoff))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
