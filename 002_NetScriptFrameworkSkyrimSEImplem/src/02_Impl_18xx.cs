/* NetScriptFramework.SkyrimSE.Implementations/02_Impl_18xx.cs */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a game object as CombatPathBuilderT closed over CombatPathBuilderStandard,
	/// CombatPathingGoalPolicyFindTargetLocation and CombatPathingSearchPolicyStandard. The class
	/// is sealed, so the views listed in its Cast are final.
	/// </summary>
	internal sealed class impl_1818_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard_ : VirtualObject, CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>
	{
		/// <summary>
		/// Each read calls GameInfo.GetTypeInstanceInfos again with this class's fixed id. Nothing
		/// here caches the list, so the id literal is the only link between this wrapper and its
		/// type records.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The ids in this file rise by one per class, from 6168u here to 6190u at the end,
				// and none repeats. Changing this literal points the wrapper at another type's
				// records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6168u);
			}
		}

		/// <summary>
		/// Maps a requested view type to the address where that view of the object begins. The
		/// address is base.Address plus a per-type byte offset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			// Null means no listed type matched. It stays null through every check unless one
			// equality succeeds.
			int? offset = null;
			// Type equality here is exact. A closed generic matches only with these three type
			// arguments in this order, and there is no inheritance or assignability test, so any
			// type not named below returns zero.
			if(t == typeof(CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>))
				offset = 0x00;
			// The ifs are not chained with else, so each one is tested. Because the listed types
			// all differ, at most one sets offset. Offset 0x00 means this view starts at the
			// object's own address.
			if(t == typeof(CombatPathBuilderStandard))
				offset = 0x00;
			if(t == typeof(CombatPathBuilder))
				offset = 0x00;
			// All four views in this class share offset zero, so a cast to any of them returns
			// base.Address unchanged.
			if(t == typeof(IPathBuilder))
				offset = 0x00;
			// HasValue, rather than a nonzero test, separates a match at offset zero from no match
			// at all.
			if(offset.HasValue)
				return base.Address + offset.Value;
			// Zero is the only no-match signal, so callers have to test the result for zero before
			// reading through it.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exposes the same four views as the FindTargetLocation builder, but closed over
	/// CombatPathingGoalPolicyFlank and CombatPathingSearchPolicyFlank. It is the only builder here
	/// whose search policy is not CombatPathingSearchPolicyStandard.
	/// </summary>
	internal sealed class impl_1819_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_ : VirtualObject, CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6169u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Casting this object to the builder closed over FindTargetLocation returns zero,
			// because only the generic arguments are compared and they differ.
			if(t == typeof(CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>))
				offset = 0x00;
			if(t == typeof(CombatPathBuilderStandard))
				offset = 0x00;
			if(t == typeof(CombatPathBuilder))
				offset = 0x00;
			if(t == typeof(IPathBuilder))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Builder view closed over CombatPathingGoalPolicyReturnToCombatArea. Its Cast body matches
	/// the other builders except for the first type it tests.
	/// </summary>
	internal sealed class impl_181a_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard_ : VirtualObject, CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6170u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>))
				offset = 0x00;
			if(t == typeof(CombatPathBuilderStandard))
				offset = 0x00;
			if(t == typeof(CombatPathBuilder))
				offset = 0x00;
			if(t == typeof(IPathBuilder))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Builder view closed over CombatPathingGoalPolicyStandard. All four builders accept
	/// CombatPathBuilderStandard, CombatPathBuilder and IPathBuilder, so a cast to one of those
	/// base types alone cannot tell the four apart.
	/// </summary>
	internal sealed class impl_181b_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyStandard__CombatPathingSearchPolicyStandard_ : VirtualObject, CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyStandard, CombatPathingSearchPolicyStandard>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6171u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathBuilderT<CombatPathBuilderStandard, CombatPathingGoalPolicyStandard, CombatPathingSearchPolicyStandard>))
				offset = 0x00;
			if(t == typeof(CombatPathBuilderStandard))
				offset = 0x00;
			if(t == typeof(CombatPathBuilder))
				offset = 0x00;
			if(t == typeof(IPathBuilder))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Derives from MemoryObject rather than VirtualObject, unlike the builders. It exposes a
	/// single view, CombatPathDestination, at offset zero.
	/// </summary>
	internal sealed class impl_181c_CombatPathDestination : MemoryObject, CombatPathDestination
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6172u);
			}
		}

		/// <summary>
		/// Any T other than CombatPathDestination yields zero, including object and this wrapper's
		/// own class.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathDestination))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-view wrapper for CombatPathingGoalPolicy. The concrete goal policies used as type
	/// arguments elsewhere in this file are not in its Cast list, so casts to them return zero.
	/// </summary>
	internal sealed class impl_181d_CombatPathingGoalPolicy : MemoryObject, CombatPathingGoalPolicy
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6173u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathingGoalPolicy))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The only class in this file with a view at a nonzero offset. CombatPathingRequest,
	/// PathingRequest and BSPathingRequest start at the object's address, while
	/// BSIntrusiveRefCounted starts 8 bytes later.
	/// </summary>
	internal sealed class impl_181e_CombatPathingRequest : VirtualObject, CombatPathingRequest
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6174u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathingRequest))
				offset = 0x00;
			if(t == typeof(PathingRequest))
				offset = 0x00;
			if(t == typeof(BSPathingRequest))
				offset = 0x00;
			// For example, with the object at address 0x2000, Cast<BSIntrusiveRefCounted>()
			// returns 0x2008 and Cast<PathingRequest>() returns 0x2000. Using base.Address where
			// the BSIntrusiveRefCounted view is expected would be eight bytes short.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x08;
			// offset.Value is an int and base.Address is native-sized, so the 0x08 is widened
			// before the addition.
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Single-view wrapper for CombatPathingSearchPolicy. It follows the same pattern as the
	/// goal-policy wrapper, with its own id.
	/// </summary>
	internal sealed class impl_181f_CombatPathingSearchPolicy : MemoryObject, CombatPathingSearchPolicy
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6175u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathingSearchPolicy))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps CombatPathRequest closed over CombatPathingRequestAdapter. Like each CombatPathRequest
	/// wrapper below, it answers only to its exact closed type, at offset zero.
	/// </summary>
	internal sealed class impl_1820_CombatPathRequest_CombatPathingRequestAdapter_ : MemoryObject, CombatPathRequest<CombatPathingRequestAdapter>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6176u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The first of the wrappers whose type argument is itself a closed generic,
	/// CombatPathingRequestGeneric with a goal policy and a search policy. Both levels of type
	/// arguments must match for Cast to succeed.
	/// </summary>
	internal sealed class impl_1821_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6177u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// For example,
			// Cast<CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee,
			// CombatPathingSearchPolicyStandard>>>() returns zero here, because the inner goal
			// policy differs.
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the FindAttackLocation goal with the standard search policy. Its only
	/// accepted view is that exact closed type.
	/// </summary>
	internal sealed class impl_1822_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6178u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the FindCover goal with the standard search policy. A FindHideCover
	/// request type is a different closed type and does not match here.
	/// </summary>
	internal sealed class impl_1823_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6179u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the FindHideCover goal with the standard search policy. It is distinct
	/// from the FindCover wrapper above.
	/// </summary>
	internal sealed class impl_1824_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6180u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Uses the same goal and search pair as the first builder in this file, but it is a separate
	/// wrapper. Casting this object to that builder type returns zero.
	/// </summary>
	internal sealed class impl_1825_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6181u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Pairs the Flank goal with CombatPathingSearchPolicyFlank, like the Flank builder above. It
	/// is the only request wrapper here without the standard search policy.
	/// </summary>
	internal sealed class impl_1826_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6182u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// FlankDistant uses CombatPathingSearchPolicyStandard, not the Flank search policy, so it does
	/// not match the Flank wrapper's type.
	/// </summary>
	internal sealed class impl_1827_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6183u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the Flee goal with the standard search policy. It has a single view at
	/// offset zero.
	/// </summary>
	internal sealed class impl_1828_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6184u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the Retreat goal with the standard search policy. Casts to the Flee
	/// request type return zero here.
	/// </summary>
	internal sealed class impl_1829_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6185u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Uses the same goal and search pair as the ReturnToCombatArea builder, and like that builder
	/// it accepts only its own closed type.
	/// </summary>
	internal sealed class impl_182a_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6186u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the Search goal. SearchWander below is a separate goal type, so the two
	/// wrappers never match each other's views.
	/// </summary>
	internal sealed class impl_182b_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6187u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Request wrapper for the SearchWander goal with the standard search policy.
	/// </summary>
	internal sealed class impl_182c_CombatPathRequest_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard__ : MemoryObject, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6188u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The type argument here, CombatPathingRequestMultiGoal, is not generic, so Cast compares only
	/// one level of type arguments.
	/// </summary>
	internal sealed class impl_182d_CombatPathRequest_CombatPathingRequestMultiGoal_ : MemoryObject, CombatPathRequest<CombatPathingRequestMultiGoal>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6189u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestMultiGoal>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The last wrapper in this file, whose id 6190u ends the sequence. Its argument is
	/// CombatPathingRequestStandard, and Cast returns zero for any other request type.
	/// </summary>
	internal sealed class impl_182e_CombatPathRequest_CombatPathingRequestStandard_ : MemoryObject, CombatPathRequest<CombatPathingRequestStandard>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6190u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(CombatPathRequest<CombatPathingRequestStandard>))
				offset = 0x00;
			if(offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
