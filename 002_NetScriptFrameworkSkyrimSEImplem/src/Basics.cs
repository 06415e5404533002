/*
 * Wraps in-memory game objects of thirteen creator-registration types so that one object address
 * can be viewed through any of its listed base interfaces. Each sealed class extends VirtualObject
 * and declares four bases. TypeInfos passes the class's fixed id to GameInfo.GetTypeInstanceInfos.
 * Cast<T> turns the wrapper's Address into the address of the requested base view. In every class
 * the two AutoRegister bases share the object's own address, the BSTDerivedCreator and
 * IBSTCreator<CombatObject> views sit 8 bytes further in, and any other T yields IntPtr.Zero. The
 * classes declare no fields of their own and need no particular order of calls.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region impl_0435_AutoRegisterCreator_CombatAreaHoldPosition__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatAreaHoldPosition creator. The four inherited interfaces are exactly
	/// the types Cast&lt;T&gt; recognises, so an interface added here without a matching offset
	/// check would cast to IntPtr.Zero.
	/// </summary>
	internal sealed class impl_0435_AutoRegisterCreator_CombatAreaHoldPosition__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatAreaHoldPosition, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Looks up instance info with id 0x435, the same value that appears in the class name.
		/// Changing one without the other would pair this wrapper with another type's info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x435); } }
		/// <summary>
		/// Maps T to a byte offset from Address. For example, with Address 0x2000, T =
		/// BSTDerivedCreator&lt;CombatAreaHoldPosition, CombatObject&gt; gives 0x2008, while T =
		/// VirtualObject or this class itself gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			// Null marks that no base matched; it stays null unless one of the four exact type
			// comparisons succeeds.
			int? offset = null;
			// Both AutoRegister bases begin at offset 0x0, so their views share the object's start
			// address.
			if (castType == typeof(AutoRegisterCreator<CombatAreaHoldPosition, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// The creator views start 8 bytes in, so a pointer obtained through them differs from
			// Address by 0x8.
			if (castType == typeof(BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			// Comparisons use exact Type equality, so subclasses or differently parameterised
			// types do not match. Callers must check for IntPtr.Zero before using the result.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_0436_AutoRegisterCreator_CombatAreaRadius__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Same layout as the hold-position wrapper, but for CombatAreaRadius; only the first type
	/// argument of each base and the id differ.
	/// </summary>
	internal sealed class impl_0436_AutoRegisterCreator_CombatAreaRadius__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatAreaRadius, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatAreaRadius, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatAreaRadius, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x436 selects this type's instance info list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x436); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			// The checks are not chained with else, so every comparison runs. The four types are
			// distinct, so at most one assignment happens.
			if (castType == typeof(AutoRegisterCreator<CombatAreaRadius, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaRadius, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatAreaRadius, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			// With Address 0x5000, T = IBSTCreator<CombatObject> returns 0x5008, while T =
			// AutoRegisterCreator<CombatAreaRadius, ...> returns 0x5000 unchanged.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_0437_AutoRegisterCreator_CombatAreaReference__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatAreaReference creator registration, with the same 0x0/0x8 split
	/// between the registration and creator views.
	/// </summary>
	internal sealed class impl_0437_AutoRegisterCreator_CombatAreaReference__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatAreaReference, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatAreaReference, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatAreaReference, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x437 ties this wrapper to its type instance info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x437); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatAreaReference, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaReference, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// Only a BSTDerivedCreator whose first argument is CombatAreaReference matches here. A
			// request for BSTDerivedCreator<CombatAreaRadius, CombatObject> falls through to
			// IntPtr.Zero.
			if (castType == typeof(BSTDerivedCreator<CombatAreaReference, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_0438_AutoRegisterCreator_CombatAreaStandard__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatAreaStandard creator; its bases and offsets follow the same pattern as
	/// the other combat-area wrappers.
	/// </summary>
	internal sealed class impl_0438_AutoRegisterCreator_CombatAreaStandard__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatAreaStandard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatAreaStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatAreaStandard, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x438 must stay in step with the class name and the region label above.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x438); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatAreaStandard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// The factory view's first type argument is the derived creator for
			// CombatAreaStandard, not CombatAreaStandard itself, so T must spell out that nested
			// type exactly.
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatAreaStandard, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			// A failed match returns IntPtr.Zero rather than throwing, so an unsupported cast
			// surfaces as a null pointer at the caller.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_0439_AutoRegisterCreator_CombatCoverLocation__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatCoverLocation creator registration.
	/// </summary>
	internal sealed class impl_0439_AutoRegisterCreator_CombatCoverLocation__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatCoverLocation, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatCoverLocation, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatCoverLocation, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x439 selects the instance info list for this wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x439); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatCoverLocation, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverLocation, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatCoverLocation, CombatObject>)) { offset = 0x8; }
			// IBSTCreator<CombatObject> appears unchanged in every wrapper here, and in each one
			// it resolves to Address + 0x8, the same place as the derived-creator view.
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_043a_AutoRegisterCreator_CombatCoverSearch__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatCoverSearch creator; same four bases and offsets as the cover-location
	/// wrapper.
	/// </summary>
	internal sealed class impl_043a_AutoRegisterCreator_CombatCoverSearch__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatCoverSearch, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatCoverSearch, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x43a, written in hex with a lowercase letter as in the class name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x43a); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			// The registration view at 0x0 means Cast returns Address itself; with Address 0x7000
			// the result is 0x7000.
			if (castType == typeof(AutoRegisterCreator<CombatCoverSearch, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatCoverSearch, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_043b_AutoRegisterCreator_CombatCoverSearchDebugData__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatCoverSearchDebugData creator registration.
	/// </summary>
	internal sealed class impl_043b_AutoRegisterCreator_CombatCoverSearchDebugData__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatCoverSearchDebugData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearchDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatCoverSearchDebugData, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x43b selects this wrapper's type instance info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x43b); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatCoverSearchDebugData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearchDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// Yields Address + 0x8. With Address 0x3010, the result is 0x3018.
			if (castType == typeof(BSTDerivedCreator<CombatCoverSearchDebugData, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_043c_AutoRegisterCreator_CombatCoverSearchResult__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatCoverSearchResult creator; the layout matches the other cover-search
	/// wrappers.
	/// </summary>
	internal sealed class impl_043c_AutoRegisterCreator_CombatCoverSearchResult__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatCoverSearchResult, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearchResult, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatCoverSearchResult, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x43c selects this wrapper's type instance info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x43c); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatCoverSearchResult, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearchResult, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatCoverSearchResult, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			// Address + offset.Value adds a byte count to the pointer, so an offset of 0x8 moves
			// exactly eight bytes whatever the view type.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_043d_AutoRegisterCreator_CombatDisableActionController__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatDisableActionController creator registration.
	/// </summary>
	internal sealed class impl_043d_AutoRegisterCreator_CombatDisableActionController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatDisableActionController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatDisableActionController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatDisableActionController, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x43d selects this wrapper's type instance info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x43d); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatDisableActionController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// Matches only when the factory's manager argument is BSTCreateFactoryManager<uint,
			// CombatObject, UnknownGenArg_256>; any other key or limit argument makes a different
			// Type and falls through.
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatDisableActionController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatDisableActionController, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_043e_AutoRegisterCreator_CombatDisableAimController__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatDisableAimController creator, with the same base list as the
	/// action-controller wrapper apart from the first type argument.
	/// </summary>
	internal sealed class impl_043e_AutoRegisterCreator_CombatDisableAimController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatDisableAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatDisableAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatDisableAimController, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x43e selects this wrapper's type instance info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x43e); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatDisableAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatDisableAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// The aim-controller creator view sits 8 bytes past Address, like every
			// derived-creator view in this file.
			if (castType == typeof(BSTDerivedCreator<CombatDisableAimController, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_043f_AutoRegisterCreator_CombatFlankingSearchData__BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the CombatFlankingSearchData creator registration.
	/// </summary>
	internal sealed class impl_043f_AutoRegisterCreator_CombatFlankingSearchData__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatFlankingSearchData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatFlankingSearchData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatFlankingSearchData, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x43f selects this wrapper's type instance info.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x43f); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatFlankingSearchData, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatFlankingSearchData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatFlankingSearchData, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			// Asking for IBSTCreator of any type other than CombatObject returns IntPtr.Zero,
			// because only the CombatObject form is listed.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_0440_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterArmor___BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// The first type argument is itself generic:
	/// CombatInventoryItemMagicT&lt;CombatInventoryItemMagic, CombatMagicCasterArmor&gt;. The
	/// typeof comparisons require both inner arguments to match, so the bound-item variant below is
	/// a separate wrapper with its own id.
	/// </summary>
	internal sealed class impl_0440_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterArmor___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x440 selects the instance info for the armor-caster variant.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x440); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			// With Address 0x9000, this derived-creator view gives 0x9008. A request naming
			// CombatMagicCasterBoundItem instead does not match here.
			if (castType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion

	#region impl_0441_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterBoundItem___BSTCreateFactoryManager_uint32__CombatObject__256__
	/// <summary>
	/// Wrapper for the bound-item caster variant of CombatInventoryItemMagicT. Its layout mirrors
	/// the armor variant exactly, and only the inner type argument and the id differ.
	/// </summary>
	internal sealed class impl_0441_AutoRegisterCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterBoundItem___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, // impl
		AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 1
		AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, // Inheritance 2
		BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>, // Inheritance 3
		IBSTCreator<CombatObject> // Inheritance 4
	{
		/// <summary>
		/// Id 0x441 selects the instance info for the bound-item variant.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x441); } }
		public override IntPtr Cast<T>()
		{
			Type castType = typeof(T);
			int? offset = null;
			if (castType == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) { offset = 0x0; }
			if (castType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>)) { offset = 0x8; }
			if (castType == typeof(IBSTCreator<CombatObject>)) { offset = 0x8; }
			// As in every wrapper here, the result is Address for the two registration views,
			// Address + 0x8 for the two creator views, and IntPtr.Zero otherwise.
			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}
	};
	#endregion
}
