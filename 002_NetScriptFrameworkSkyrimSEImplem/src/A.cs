/*
 * Declares seventeen sealed wrapper classes over native objects, one per procedure-typed layout,
 * all built the same way. Each class pairs a fixed type id, from 2765 up to 2781 in declaration
 * order, with a Cast<T> that turns a requested managed type into a pointer inside the wrapped
 * object. In every class the three recognized types sit at offset 0, so Cast<T> returns the
 * inherited Address unchanged for them and IntPtr.Zero for anything else. No state beyond Address
 * is read, and the members need no particular call order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// impl_0acd_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureKeepAnEyeOnParamTypes_
	internal sealed class impl_0acd_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureKeepAnEyeOnParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Each read calls GetTypeInstanceInfos with id 2765; nothing is cached here, so every
		/// access goes back to the framework's GameInfo. The following classes use the next ids in
		/// sequence, so a class must keep the id that belongs to its own type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2765); } }
		/// <summary>
		/// Finds where a view of type T begins inside the native object at Address and returns it
		/// as a raw pointer, not as a managed object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			// Matching uses exact Type equality, so only these three types count; asking for
			// VirtualObject or any other type leaves offsetT null.
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			// Address plus 0 is Address itself, so a match returns the wrapped pointer unchanged;
			// if Address were IntPtr.Zero, a match could not be told apart from a miss.
			if (offsetT != null) return Address + offsetT.Value;
			// Zero tells the caller that T is not one of the three types this layout knows.
			return IntPtr.Zero;
		}
	}

	// impl_0ace_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureLockParamTypes_
	internal sealed class impl_0ace_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureLockParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2766 ties this wrapper to its own type-instance entry; apart from this number the
		/// class matches the one before it.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2766); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			// The three checks are separate if statements, not else-if, so more than one could
			// assign offsetT; all of them write 0, so the result does not depend on which one
			// matched.
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			// offsetT.Value is read only after the null test, so an unmatched T never reads Value
			// from an empty nullable, which would throw InvalidOperationException.
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0acf_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureOrbitParamTypes_
	internal sealed class impl_0acf_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureOrbitParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Looks up the type-instance infos under id 2767 on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2767); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			// Example: Cast<BGSProcedureBase>() with Address 0x1000 sets offsetT to 0 and returns
			// 0x1000.
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			// Example: Cast<string>() matches none of the checks, so offsetT stays null and this
			// line returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	// impl_0ad0_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedurePatrolParamTypes_
	internal sealed class impl_0ad0_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedurePatrolParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2768 is the type id this wrapper reports; a wrong id here would make TypeInfos
		/// describe a different native type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2768); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			// A nullable int marks "no match" with null, so a real offset of 0 stays distinct from
			// "not found" until the return.
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad1_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedurePursueParamTypes_
	internal sealed class impl_0ad1_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedurePursueParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Returns the entries registered under id 2769.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2769); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			// IProcedure also maps to offset 0, so the interface view and the base view share one
			// address.
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad2_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSandboxParamTypes_
	internal sealed class impl_0ad2_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSandboxParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2770 pairs this wrapper with its type-instance entry.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2770); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			// Because all three offsets are 0, Cast<T> here can only yield Address or IntPtr.Zero.
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad3_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSayParamTypes_
	internal sealed class impl_0ad3_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSayParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Reports the type-instance infos under id 2771.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2771); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			// The generic type is compared with its arguments BGSProcedureBase and IntPtr; another
			// instantiation of BGSProcedureTyped would not match.
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad4_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureShoutParamTypes_
	internal sealed class impl_0ad4_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureShoutParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2772 is this wrapper's entry in the framework's type table.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2772); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			// Pointer addition here uses IntPtr plus int, so any nonzero offset would move the
			// result by that many bytes.
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad5_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSitParamTypes_
	internal sealed class impl_0ad5_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSitParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Asks GameInfo for the infos under id 2773.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2773); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			// Type equality does not follow inheritance, so a type derived from BGSProcedureBase
			// would fall through to IntPtr.Zero.
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad6_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSleepParamTypes_
	internal sealed class impl_0ad6_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSleepParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2774 belongs to this class; it comes straight after the previous class's id.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2774); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			// Example: Cast<IProcedure>() with Address 0x2000 returns 0x2000, the same result as
			// the other two matching types.
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad7_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureTravelParamTypes_
	internal sealed class impl_0ad7_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureTravelParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Returns the entries registered under id 2775.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2775); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			// Callers need to check for IntPtr.Zero before reading through the returned pointer.
			return IntPtr.Zero;
		}
	}

	// impl_0ad8_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUnlockParamTypes_
	internal sealed class impl_0ad8_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUnlockParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2776 identifies this wrapper's native type to the framework.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2776); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			// Only the last assignment that runs decides offsetT, but with every branch writing 0
			// the order of these checks does not change the result.
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ad9_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseIdleMarkerParamTypes_
	internal sealed class impl_0ad9_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseIdleMarkerParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Looks up the type-instance infos under id 2777.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2777); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			// For the three known types the sum is just Address, because the offset is 0.
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0ada_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseMagicParamTypes_
	internal sealed class impl_0ada_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseMagicParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2778 links this class to its type-instance entry.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2778); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			// A request for any type outside these three leaves offsetT null and skips the
			// addition below.
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0adb_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseWeaponParamTypes_
	internal sealed class impl_0adb_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseWeaponParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Returns the infos registered under id 2779.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2779); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			// The zero pointer is this method's only way to signal "not castable"; it throws no
			// exception.
			return IntPtr.Zero;
		}
	}

	// impl_0adc_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureWaitParamTypes_
	internal sealed class impl_0adc_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureWaitParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2780 is this wrapper's type id, one below that of the final class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2780); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			// All three recognized types share offset 0 here as in every class above.
			if (qtype == typeof(IProcedure)) offsetT = 0;
			if (offsetT != null) return Address + offsetT.Value;
			return IntPtr.Zero;
		}
	}

	// impl_0add_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureWanderParamTypes_
	internal sealed class impl_0add_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureWanderParamTypes_ : VirtualObject, BGSProcedureTyped<BGSProcedureBase, IntPtr>
	{
		/// <summary>
		/// Id 2781 is the last in this run of consecutive ids.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2781); } }
		public override IntPtr Cast<T>()
		{
			var qtype = typeof(T);
			int? offsetT = null;
			if (qtype == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>)) offsetT = 0;
			if (qtype == typeof(BGSProcedureBase)) offsetT = 0;
			if (qtype == typeof(IProcedure)) offsetT = 0;
			// Example: Cast<BGSProcedureTyped<BGSProcedureBase, IntPtr>>() with Address 0x3000
			// returns 0x3000.
			if (offsetT != null) return Address + offsetT.Value;
			// Reached only when none of the three checks matched.
			return IntPtr.Zero;
		}
	}
}
