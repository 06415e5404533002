/*
 * Exposes native combat-pathing objects that live at raw memory addresses through the framework's
 * interface types. Each sealed class pairs a Cast<T>, which maps a requested interface to a byte
 * offset from the object's base address, with a TypeInfos property that looks up type-instance
 * records by a fixed numeric id; the ids run from 728 to 740 in declaration order. The three
 * path-object classes also update a 32-bit reference counter stored inside the object's memory,
 * and they call a virtual-table entry once that counter falls to zero. Several interface views sit
 * past the start of the object, so a base-interface address has to come from Cast and not from
 * Address itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper for the flank search policy, exposed under three interfaces that all begin at the
	/// object's base address.
	/// </summary>
	internal sealed class impl_02d8_CombatPathingSearchPolicyFlank : MemoryObject, CombatPathingSearchPolicyFlank, CombatPathingSearchPolicyStandard, CombatPathingSearchPolicy, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Compares T against each supported interface in turn. The checks are separate ifs rather
		/// than else-ifs, but the compared types are all distinct, so at most one matches. num
		/// therefore ends up holding that interface's offset, or stays null when T is unsupported.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathingSearchPolicyFlank);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPathingSearchPolicyStandard);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(CombatPathingSearchPolicy);
			if (flag3)
			{
				num = new int?(0);
			}
			// A null num means T is none of the listed interfaces. The method then returns
			// IntPtr.Zero instead of throwing, so callers must test the result before
			// dereferencing it.
			bool flag4 = num != null;
			if (flag4)
			{
				// Example: with Address 0x2000, Cast<CombatPathingSearchPolicy>() gives 0x2000 + 0
				// = 0x2000, the same address as the flank view.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id 728 picks out this class's records. Every class in the file passes a
				// different id, each one greater by one than the class above it, so the id must
				// change whenever a class is copied.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(728u);
			}
		}
	}

	/// <summary>
	/// Wrapper for a path request that pairs the flank goal policy with the flank search policy.
	/// Both of its interface views start at offset 0.
	/// </summary>
	internal sealed class impl_02d9_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>);
			if (flag)
			{
				num = new int?(0);
			}
			// This view's generic argument is CombatPathingRequestGeneric rather than
			// CombatPathRequestGeneric, so it is a different type from the first check and needs
			// its own comparison. It maps to the same offset 0.
			bool flag2 = typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = num != null;
			if (flag3)
			{
				return base.Address + num.Value;
			}
			// Any other T, including CombatPathingGoalPolicyFlank or
			// CombatPathingSearchPolicyFlank alone, is not listed here and yields IntPtr.Zero.
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(729u);
			}
		}
	}

	/// <summary>
	/// Path object that combines a reference-counted combat object, an embedded flank request and a
	/// reference destination. Its views sit at offsets 0, 8, 56 and 216. Because it carries the
	/// NiRefObject interface, its lifetime is managed by hand through IncRef and DecRef.
	/// </summary>
	internal sealed class impl_02da_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathDestinationRef_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>>, CombatPathDestinationRef, CombatPathDestination
	{
		/// <summary>
		/// Increments the internal reference counter.
		/// </summary>
		public void IncRef()
		{
			// The counter lives 16 bytes into the object, which is 8 bytes past the NiRefObject
			// view that Cast places at offset 8. The interlocked increment keeps counts from being
			// lost when several threads add references at once.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		/// <summary>
		/// Decrements the internal reference counter. If the counter reaches 0, the object is destroyed.
		/// </summary>
		public bool DecRef()
		{
			// The interlocked decrement is compared with zero. A nonzero result means other
			// holders remain, so the object is left alone and false is returned. Example: a
			// counter of 2 drops to 1 and returns false; a counter of 1 drops to 0 and takes the
			// else branch.
			bool flag = Memory.InterlockedDecrement32(base.Address + 16, false) != 0;
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				// The virtual call is made through the NiRefObject view, at vtable entry 8. After
				// it runs the memory at Address belongs to a destroyed object, so neither this
				// wrapper nor any other reference to the same address should be used again.
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			return result;
		}

		/// <summary>
		/// The offset table has four groups. The path views are at 0, CombatObject and NiRefObject
		/// at 8, the request views at 56, and the destination views at 216.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPath);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(CombatObject);
			if (flag3)
			{
				// CombatObject shares offset 8 with NiRefObject. This is the same region whose
				// counter IncRef and DecRef change at Address + 16.
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(NiRefObject);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>);
			if (flag5)
			{
				// The request part is embedded 56 bytes in. Example: Address 0x5000 gives 0x5000 +
				// 56 = 0x5038 for either request interface.
				num = new int?(56);
			}
			bool flag6 = typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>>);
			if (flag6)
			{
				num = new int?(56);
			}
			bool flag7 = typeFromHandle == typeof(CombatPathDestinationRef);
			if (flag7)
			{
				// The destination offset depends on the destination type: 216 for this Ref
				// variant, 120 for the Location variant and 105 for the None variant. Offsets
				// copied between these classes would point at the wrong bytes.
				num = new int?(216);
			}
			bool flag8 = typeFromHandle == typeof(CombatPathDestination);
			if (flag8)
			{
				num = new int?(216);
			}
			bool flag9 = num != null;
			if (flag9)
			{
				return base.Address + num.Value;
			}
			// A zero result here means only that T is not one of the eight listed interfaces. It
			// does not mean the object is missing.
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 730 is distinct from the id of the request class above (729) and of the
				// creator class below (731). Type lookups therefore keep the path object, its
				// request and its creator apart.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(730u);
			}
		}
	}

	/// <summary>
	/// Creator wrapper for the flank path type. The auto-register and factory views share offset 0,
	/// and the derived-creator views start 8 bytes in.
	/// </summary>
	internal sealed class impl_02db_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathDestinationRef__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>);
			if (flag4)
			{
				// BSTDerivedCreator and IBSTCreator both resolve to Address + 8. Example: Address
				// 0x7000 gives 0x7008.
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(IBSTCreator<CombatObject>);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = num != null;
			if (flag6)
			{
				return base.Address + num.Value;
			}
			// Asking this creator for the path type it builds returns IntPtr.Zero, because Cast
			// covers only the creator's own interfaces.
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(731u);
			}
		}
	}

	/// <summary>
	/// Wrapper for the flank-distant goal policy. Both of its views start at the object's base
	/// address.
	/// </summary>
	internal sealed class impl_02dc_CombatPathingGoalPolicyFlankDistant : MemoryObject, CombatPathingGoalPolicyFlankDistant, CombatPathingGoalPolicy, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathingGoalPolicyFlankDistant);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPathingGoalPolicy);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = num != null;
			if (flag3)
			{
				return base.Address + num.Value;
			}
			// Unsupported T values, such as the flank goal policy interface, fall through to
			// IntPtr.Zero.
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(732u);
			}
		}
	}

	/// <summary>
	/// Wrapper for a path request that pairs the flank-distant goal policy with the standard search
	/// policy. Both views sit at offset 0.
	/// </summary>
	internal sealed class impl_02dd_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = num != null;
			if (flag3)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(733u);
			}
		}
	}

	/// <summary>
	/// Path object for the flank-distant request with a location destination. Its layout matches
	/// the flank path up to offset 56, but its destination views start at 120 instead of 216.
	/// </summary>
	internal sealed class impl_02de_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>>, CombatPathDestinationLocation, CombatPathDestination
	{
		/// <summary>
		/// Increments the internal reference counter.
		/// </summary>
		public void IncRef()
		{
			// The same counter position at Address + 16 as the flank path, so the NiRefObject part
			// sits at offset 8 here as well.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		/// <summary>
		/// Decrements the internal reference counter. If the counter reaches 0, the object is destroyed.
		/// </summary>
		public bool DecRef()
		{
			// Returns true only for the call that takes the counter to zero. That call invokes the
			// NiRefObject vtable entry 8, and the object must not be touched after it.
			bool flag = Memory.InterlockedDecrement32(base.Address + 16, false) != 0;
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			return result;
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPath);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(CombatObject);
			if (flag3)
			{
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(NiRefObject);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>);
			if (flag5)
			{
				num = new int?(56);
			}
			bool flag6 = typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>>);
			if (flag6)
			{
				num = new int?(56);
			}
			bool flag7 = typeFromHandle == typeof(CombatPathDestinationLocation);
			if (flag7)
			{
				// Example: Address 0x8000 gives 0x8000 + 120 = 0x8078 for either
				// CombatPathDestinationLocation or CombatPathDestination.
				num = new int?(120);
			}
			bool flag8 = typeFromHandle == typeof(CombatPathDestination);
			if (flag8)
			{
				num = new int?(120);
			}
			bool flag9 = num != null;
			if (flag9)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(734u);
			}
		}
	}

	/// <summary>
	/// Creator wrapper for the flank-distant path type. It uses the same 0 and 8 offset split as
	/// the flank creator.
	/// </summary>
	internal sealed class impl_02df_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>);
			if (flag4)
			{
				// The derived-creator part begins 8 bytes after the object's start, so Address
				// itself is not a valid IBSTCreator view.
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(IBSTCreator<CombatObject>);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = num != null;
			if (flag6)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(735u);
			}
		}
	}

	/// <summary>
	/// Wrapper for the flee goal policy. It also answers as the retreat goal policy and as the
	/// general goal policy, and all three share offset 0.
	/// </summary>
	internal sealed class impl_02e0_CombatPathingGoalPolicyFlee : MemoryObject, CombatPathingGoalPolicyFlee, CombatPathingGoalPolicyRetreat, CombatPathingGoalPolicy, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathingGoalPolicyFlee);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPathingGoalPolicyRetreat);
			if (flag2)
			{
				// Requesting the retreat interface from a flee object succeeds and returns the
				// base address unchanged.
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(CombatPathingGoalPolicy);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = num != null;
			if (flag4)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(736u);
			}
		}
	}

	/// <summary>
	/// Wrapper for a path request that pairs the flee goal policy with the standard search policy.
	/// Both views are at offset 0.
	/// </summary>
	internal sealed class impl_02e1_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_ : MemoryObject, CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = num != null;
			if (flag3)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(737u);
			}
		}
	}

	/// <summary>
	/// Path object for the flee request with an empty destination. It shares offsets 0, 8 and 56
	/// with the other path classes, but its destination views start at 105.
	/// </summary>
	internal sealed class impl_02e2_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>>, CombatPathDestinationNone, CombatPathDestination
	{
		/// <summary>
		/// Increments the internal reference counter.
		/// </summary>
		public void IncRef()
		{
			// Same counter layout as the other two path classes, at Address + 16.
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		/// <summary>
		/// Decrements the internal reference counter. If the counter reaches 0, the object is destroyed.
		/// </summary>
		public bool DecRef()
		{
			// Nonzero after the decrement means references remain, so the method reports false and
			// skips the virtual call.
			bool flag = Memory.InterlockedDecrement32(base.Address + 16, false) != 0;
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			return result;
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPath);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(CombatObject);
			if (flag3)
			{
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(NiRefObject);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>);
			if (flag5)
			{
				num = new int?(56);
			}
			bool flag6 = typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>>);
			if (flag6)
			{
				num = new int?(56);
			}
			bool flag7 = typeFromHandle == typeof(CombatPathDestinationNone);
			if (flag7)
			{
				// Example: Address 0x9000 gives 0x9000 + 105 = 0x9069 for either destination
				// interface.
				num = new int?(105);
			}
			bool flag8 = typeFromHandle == typeof(CombatPathDestination);
			if (flag8)
			{
				num = new int?(105);
			}
			bool flag9 = num != null;
			if (flag9)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 738 is looked up on every property read. The property keeps no cache of its
				// own.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(738u);
			}
		}
	}

	/// <summary>
	/// Creator wrapper for the flee path type. Its derived-creator and IBSTCreator views start 8
	/// bytes in.
	/// </summary>
	internal sealed class impl_02e3_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(IBSTCreator<CombatObject>);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = num != null;
			if (flag6)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(739u);
			}
		}
	}

	/// <summary>
	/// Wrapper for the retreat goal policy on its own. Unlike the flee wrapper it exposes only two
	/// views, both at offset 0, so asking it for the flee interface yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_02e4_CombatPathingGoalPolicyRetreat : MemoryObject, CombatPathingGoalPolicyRetreat, CombatPathingGoalPolicy, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(CombatPathingGoalPolicyRetreat);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(CombatPathingGoalPolicy);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = num != null;
			if (flag3)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns a list of type information for a given game version and instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 740 is the last and highest of the ids in this group.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(740u);
			}
		}
	}
}
