/*
 * Maps nine native game types, with IDs 0x09d8 through 0x09e0, to managed wrappers that each
 * expose a type-info lookup and a pointer cast. Each sealed class derives from VirtualObject and
 * uses the inherited Address as the base pointer for its casts. TypeInfos asks the framework's
 * GameInfo for the instance infos stored under the class's hex ID. Cast<T> turns a requested
 * managed type into Address plus a fixed byte offset, or IntPtr.Zero when the type is not one it
 * knows. The classes share no state and need no call order; each result depends only on T, the
 * fixed ID and the instance's Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper for type 0x09d8, the warp-to-location movement message. It is registered through a
	/// BSTSmartPointerPathingFactoryManager over MovementMessage. Its three interfaces all describe
	/// the object's start, which is why Cast returns offset 0 for each of them.
	/// </summary>
	internal sealed class impl_09d8_AutoRegisterPathing_MovementMessageWarpToLocation__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageWarpToLocation, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageWarpToLocation, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		/// <summary>
		/// The ID passed here must match the 0x09d8 prefix in the class name. Any other value would
		/// return type infos registered for a different native type. The lookup runs on every get,
		/// because nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09d8u); } }
		/// <summary>
		/// The checks are plain ifs rather than else-ifs, but the five listed types are distinct,
		/// so at most one can match. Matching uses exact Type equality, so passing this class
		/// itself, VirtualObject or an unlisted base type yields IntPtr.Zero. The creator types at
		/// offset 8 are not in the class's interface list, so this method is the only shown way to
		/// reach them. For example, with Address 0x2000 and T = IBSTCreator&lt;CombatObject&gt;, o
		/// becomes 8 and the result is 0x2008.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterPathing<MovementMessageWarpToLocation, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterCreator<MovementMessageWarpToLocation, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Same layout as the 0x09d8 wrapper, but for the warp-to-multiple movement message under type
	/// ID 0x09d9. It still uses the MovementMessage factory manager.
	/// </summary>
	internal sealed class impl_09d9_AutoRegisterPathing_MovementMessageWarpToMultiple__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageWarpToMultiple, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageWarpToMultiple, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		/// <summary>
		/// Uses ID 0x09d9. Callers should not assume the list is non-empty, since this code only
		/// forwards what GameInfo returns.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09d9u); } }
		/// <summary>
		/// Offsets match the 0x09d8 wrapper: the three declared interfaces give 0 and the creator
		/// views give 8. With Address 0x3000 and T =
		/// BSTDerivedCreator&lt;MovementMessageWarpToMultiple, CombatObject&gt;, the result is
		/// 0x3008.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterPathing<MovementMessageWarpToMultiple, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterCreator<MovementMessageWarpToMultiple, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Type 0x09da switches from the MovementMessage factory to the BSPathingRequest one. Its first
	/// interface is AutoRegisterSmartPtrDerivedPathingType, which takes the request base and the
	/// size argument directly rather than a factory manager type.
	/// </summary>
	internal sealed class impl_09da_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestAdapter__BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestAdapter, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestAdapter, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09da is the first of the BSPathingRequest group that runs through 0x09e0.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09dau); } }
		/// <summary>
		/// The first three checks return the object start. The adapter's derived creator and
		/// IBSTCreator&lt;CombatObject&gt; both resolve 8 bytes in, the same split as the
		/// movement-message wrappers. An unmatched T leaves o null, so the ternary returns
		/// IntPtr.Zero rather than Address.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestAdapter, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestAdapter, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestAdapter, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Wrapper for 0x09db, a generic combat pathing request that pairs the exit-water goal policy
	/// with the standard search policy. That full generic pair must appear identically in all three
	/// interfaces and in the Cast checks.
	/// </summary>
	internal sealed class impl_09db_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09db.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09dbu); } }
		/// <summary>
		/// The typeof comparisons include the full generic arguments. Asking for the same request
		/// type with a different goal or search policy therefore finds no match and returns
		/// IntPtr.Zero. The IBSTCreator&lt;CombatObject&gt; check is the same in every class, so it
		/// always resolves to offset 8 for any of these wrappers.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Wrapper for 0x09dc, pairing the find-attack-location goal policy with the standard search
	/// policy.
	/// </summary>
	internal sealed class impl_09dc_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09dc.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09dcu); } }
		/// <summary>
		/// Offset 0 covers the three declared interfaces and offset 8 covers the two creator views.
		/// With Address 0x4000, asking for AutoRegisterCreator of this request type returns 0x4000
		/// unchanged.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Wrapper for 0x09dd, pairing the find-cover goal policy with the standard search policy.
	/// </summary>
	internal sealed class impl_09dd_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09dd.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09ddu); } }
		/// <summary>
		/// Same offsets as its neighbours. Only the goal-policy argument differs in each typeof
		/// check, and an exact-equality miss in any argument falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Wrapper for 0x09de, pairing the find-hide-cover goal policy with the standard search policy.
	/// </summary>
	internal sealed class impl_09de_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09de.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09deu); } }
		/// <summary>
		/// Same offsets as its neighbours: 0 for the three declared interfaces and 8 for the
		/// derived creator and IBSTCreator&lt;CombatObject&gt;.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Wrapper for 0x09df, pairing the find-target-location goal policy with the standard search
	/// policy.
	/// </summary>
	internal sealed class impl_09df_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09df.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09dfu); } }
		/// <summary>
		/// Same offsets as its neighbours. With Address 0x5000 and T = BSTDerivedCreator of this
		/// request over CombatObject, the result is 0x5008.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
	/// <summary>
	/// Wrapper for 0x09e0, the last type here. It alone in the group uses the flank search policy
	/// instead of the standard one, alongside the flank goal policy.
	/// </summary>
	internal sealed class impl_09e0_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// ID 0x09e0.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09e0u); } }
		/// <summary>
		/// Both generic arguments are flank policies in every check. A request that uses the
		/// standard search policy with the flank goal matches nothing here and gets IntPtr.Zero.
		/// Otherwise the offsets follow the same 0 and 8 pattern as the rest of the group.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? o = null; if (t == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest, UnknownGenArg_64>)){ o = 0; } if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)){ o = 0; } if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>)){ o = 8; } if (t == typeof(IBSTCreator<CombatObject>)){ o = 8; } return o.HasValue ? Address + o.Value : IntPtr.Zero; }
	}
}
