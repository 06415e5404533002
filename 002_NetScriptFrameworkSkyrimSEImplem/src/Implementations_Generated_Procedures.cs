/*
 * Defines sixteen sealed wrappers that share one shape and differ only in name and unique id. Each
 * implements BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase and IProcedure. In
 * each, the TypeUniqueId attribute, the uint passed to GameInfo.GetTypeInstanceInfos and the hex
 * prefix of the class name hold one number, running consecutively from 2749 (0xABD) to 2764
 * (0xACC). Cast<T> maps the three procedure interfaces to offset 0, so it returns Address itself
 * for them and IntPtr.Zero for any other T. None of the wrappers reads a field of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 2749 is 0xABD, the prefix of this class name; the getter below passes the same value as
	/// 2749u.
	/// </summary>
	[TypeUniqueId(2749L)]
	internal sealed class impl_0abd_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureAcquireParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2749u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Matching uses exact Type equality, so only this closed generic counts;
			// Cast<BGSProcedureTyped<BGSProcedureBase, int>>() would fail every test and return
			// IntPtr.Zero.
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0abd_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureAcquireParamTypes_()
		{
		}
	}
	[TypeUniqueId(2750L)]
	internal sealed class impl_0abe_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureActivateParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper keeps no copy of the list; each read of TypeInfos calls
				// GetTypeInstanceInfos again with 2750u.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2750u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// For an object at 0x2000 and any of the three listed types, this returns 0x2000 +
				// 0, that is 0x2000.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0abe_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureActivateParamTypes_()
		{
		}
	}
	[TypeUniqueId(2751L)]
	internal sealed class impl_0abf_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDialogueActivateParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2751u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The three tests are independent ifs, not else-if, so all of them run even after a
			// match; each sets 0, so their order cannot change the result.
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// Interfaces the class implements but does not list here, such as IVirtualObject or
			// IMemoryObject, also end at IntPtr.Zero.
			return IntPtr.Zero;
		}

		public impl_0abf_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDialogueActivateParamTypes_()
		{
		}
	}
	/// <summary>
	/// 2752 is 0xAC0, matching the class name's prefix.
	/// </summary>
	[TypeUniqueId(2752L)]
	internal sealed class impl_0ac0_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDialogueParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2752u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The constructor takes no arguments and sets nothing; the Address every member reads
		/// comes from the base class.
		/// </summary>
		public impl_0ac0_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDialogueParamTypes_()
		{
		}
	}
	[TypeUniqueId(2753L)]
	internal sealed class impl_0ac1_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDoneParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2753u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) is taken once and compared with the Type == operator, which checks for the
			// exact runtime type and ignores inheritance.
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			// num stays null, its default, when T matched none of the three types, and only then
			// is IntPtr.Zero returned.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ac1_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDoneParamTypes_()
		{
		}
	}
	/// <summary>
	/// Id 2754 (0xAC2) ties this wrapper to the type infos fetched with 2754u below.
	/// </summary>
	[TypeUniqueId(2754L)]
	internal sealed class impl_0ac2_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureEatParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2754u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// An offset of 0 leaves the pointer equal to this.Address; a nonzero entry would
				// shift the result by that many bytes.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ac2_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureEatParamTypes_()
		{
		}
	}
	[TypeUniqueId(2755L)]
	internal sealed class impl_0ac3_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureEscortParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2755u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			// Asking for BGSProcedureBase gives the same pointer as asking for the typed
			// interface, since both map to offset 0.
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// Callers can compare the result with IntPtr.Zero to learn whether T was one of the
			// supported types.
			return IntPtr.Zero;
		}

		public impl_0ac3_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureEscortParamTypes_()
		{
		}
	}
	/// <summary>
	/// 2756 is 0xAC4 in hex, the digits after impl_ in the name.
	/// </summary>
	[TypeUniqueId(2756L)]
	internal sealed class impl_0ac4_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFindParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2756u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				// IProcedure is tested last, but each test sets num only when T is exactly its own
				// type, so this one affects nothing else.
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ac4_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFindParamTypes_()
		{
		}
	}
	/// <summary>
	/// The declared interface list puts IVirtualObject, IMemoryObject and
	/// IEquatable&lt;IMemoryObject&gt; between the typed and base procedure interfaces, but Cast
	/// answers only for the three procedure ones.
	/// </summary>
	[TypeUniqueId(2757L)]
	internal sealed class impl_0ac5_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFleeParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each get performs a fresh lookup keyed by 2757u, and callers see the result only
				// through a read-only list interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2757u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ac5_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFleeParamTypes_()
		{
		}
	}
	/// <summary>
	/// 2758 is 0xAC6; the attribute and the 2758u argument below are kept equal, as in every
	/// wrapper here.
	/// </summary>
	[TypeUniqueId(2758L)]
	internal sealed class impl_0ac6_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFlightGrabParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2758u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			// With Address 0x7FF00000 and T = IProcedure, num is 0 and the result is 0x7FF00000.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Like every constructor in this file it is empty, so a new instance carries only what the
		/// base class sets.
		/// </summary>
		public impl_0ac6_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFlightGrabParamTypes_()
		{
		}
	}
	/// <summary>
	/// 2759 (0xAC7) is one more than the previous wrapper's id, as throughout this file.
	/// </summary>
	[TypeUniqueId(2759L)]
	internal sealed class impl_0ac7_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFollowParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2759u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			// HasValue, not the stored number, decides success: an offset of 0 is a valid match
			// and must not be read as no match.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ac7_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFollowParamTypes_()
		{
		}
	}
	[TypeUniqueId(2760L)]
	internal sealed class impl_0ac8_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFollowToParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2760u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				// Even after this sets 0, the two later tests still run; the result is unaffected.
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// A cast to this class's own type is not listed either, so it too returns IntPtr.Zero.
			return IntPtr.Zero;
		}

		public impl_0ac8_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFollowToParamTypes_()
		{
		}
	}
	/// <summary>
	/// 2761 is 0xAC9, the name prefix.
	/// </summary>
	[TypeUniqueId(2761L)]
	internal sealed class impl_0ac9_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureForceGreetParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2761u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// num.Value is an int added to an IntPtr, so with Address 0x10000 the sum is
				// 0x10000 for every recognised type.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ac9_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureForceGreetParamTypes_()
		{
		}
	}
	/// <summary>
	/// Id 2762 is 0xACA; the type infos below are fetched with 2762u.
	/// </summary>
	[TypeUniqueId(2762L)]
	internal sealed class impl_0aca_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureGuardParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2762u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			// Reaching this line means T was exactly one of the three procedure interfaces, and
			// the returned pointer equals Address.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0aca_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureGuardParamTypes_()
		{
		}
	}
	[TypeUniqueId(2763L)]
	internal sealed class impl_0acb_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureHoldPositionParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// No state is stored per instance, so TypeInfos depends only on the constant 2763u
				// and whatever GameInfo returns for it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2763u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// For IEquatable<IMemoryObject>, which the class declares, the method still returns
			// IntPtr.Zero.
			return IntPtr.Zero;
		}

		public impl_0acb_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureHoldPositionParamTypes_()
		{
		}
	}
	/// <summary>
	/// 2764 is 0xACC, the last and highest id in this file's consecutive run.
	/// </summary>
	[TypeUniqueId(2764L)]
	internal sealed class impl_0acc_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureHoverParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2764u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
			{
				// Each of the three ifs is evaluated in turn whatever came before; for T =
				// IProcedure only the third sets num.
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The parameterless public constructor has an empty body, and this class assigns no
		/// address itself.
		/// </summary>
		public impl_0acc_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureHoverParamTypes_()
		{
		}
	}
}
