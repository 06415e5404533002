/*
 * Wraps native game objects for the Done, Eat, Escort, Find and Flee procedures, plus a dialogue
 * exec-state creator, so managed code can read their type metadata and reach any base view they
 * carry. Each sealed class derives from VirtualObject and overrides two members: TypeInfos passes
 * a fixed per-class number to Main.GameInfo.GetTypeInstanceInfos, and Cast<T> turns a requested
 * type into a byte offset from Address. After the first class, the classes repeat in groups of
 * four: a procedure, its creator for the BSFixedString-keyed factory manager, its exec state, and
 * that exec state's creator for BGSProcedureTreeExecStateFactory. No state is shared between the
 * classes, and neither member depends on the other being called first.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Creator wrapper for the dialogue exec state. The creator and factory views sit at the
	/// object's start, and the derived-creator views sit 8 bytes in.
	/// </summary>
	internal unsafe sealed class impl_0388_AutoRegisterCreator_BGSProcedureDialogueExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureDialogueExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		/// <summary>
		/// Each class asks GameInfo with its own number, and the numbers run upward by one from one
		/// class to the next. When a class is added or reordered, its number has to match the slot
		/// it takes, or the metadata returned will belong to another type.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(904);
			}
		}

		/// <summary>
		/// Compares typeof(T) against each listed type for an exact match. A base or interface type
		/// that is not listed, including VirtualObject itself, gets no offset. The checks do not
		/// use else, but every type listed in a class differs from the others, so at most one of
		/// them sets the offset.
		/// </summary>
		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Nullable so that "no match" can be told apart from a real offset of 0. A plain int
			// would make an unknown type look the same as the primary view.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureDialogueExecState, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) offset = 0;
			// The BSTDerivedCreator view begins 8 bytes after the object's start. For example,
			// with Address 0x1000, Cast<BSTDerivedCreator<BGSProcedureDialogueExecState,
			// CombatObject>>() returns 0x1008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureDialogueExecState, CombatObject>)) offset = 8;
			// IBSTCreator<CombatObject> shares the BSTDerivedCreator view, so it uses the same
			// offset of 8.
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// Callers get IntPtr.Zero for any type not listed, so the result must be checked
			// before it is used as a pointer. Otherwise the offset is added to Address in bytes.
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for the Done procedure. Its own type, the typed procedure base, BGSProcedureBase and
	/// IProcedure all map to offset 0, so every cast returns Address unchanged.
	/// </summary>
	internal unsafe sealed class impl_0389_BGSProcedureDone : NetScriptFramework.VirtualObject, BGSProcedureDone
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(905);
			}
		}

		/// <summary>
		/// Procedure wrappers have no nonzero offset. Asking for any other type still returns
		/// IntPtr.Zero, not Address.
		/// </summary>
		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureDone)) offset = 0;
			// The generic arguments must match exactly, including nint, because typeof comparison
			// treats BGSProcedureTyped<BGSProcedureBase, long> as a different type.
			if (type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>)) offset = 0;
			if (type == typeof(BGSProcedureBase)) offset = 0;
			if (type == typeof(IProcedure)) offset = 0;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Registers the Done procedure with the BSTCreateFactoryManager keyed by BSFixedString and
	/// producing IProcedure. The layout is the same as the other creators: the registration views
	/// sit at 0, and the derived-creator views sit at 8.
	/// </summary>
	internal unsafe sealed class impl_038a_AutoRegisterCreator_BGSProcedureDone__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureDone, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDone, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(906);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The full closed generic type, including UnknownGenArg_256, must be passed to Cast
			// for this branch to match.
			if (type == typeof(AutoRegisterCreator<BGSProcedureDone, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDone, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			// For example, with Address 0x2000, asking for BSTDerivedCreator<BGSProcedureDone,
			// CombatObject> yields 0x2008, and asking for IBSTCreator<CombatObject> yields the
			// same address.
			if (type == typeof(BSTDerivedCreator<BGSProcedureDone, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exec-state wrapper for Done. Only the exec-state type itself sits at the object's start, and
	/// its BGSTypedItem and IProcedureTreeExecState views both begin 8 bytes in.
	/// </summary>
	internal unsafe sealed class impl_038b_BGSProcedureDoneExecState : NetScriptFramework.VirtualObject, BGSProcedureDoneExecState
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(907);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureDoneExecState)) offset = 0;
			// With Address 0x3000, Cast<BGSTypedItem<BGSProcedureDoneExecState,
			// IProcedureTreeExecState>>() gives 0x3008, not 0x3000.
			if (type == typeof(BGSTypedItem<BGSProcedureDoneExecState, IProcedureTreeExecState>)) offset = 8;
			if (type == typeof(IProcedureTreeExecState)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Registers the Done exec state with BGSProcedureTreeExecStateFactory, using the same 0/8
	/// split as the dialogue exec-state creator above.
	/// </summary>
	internal unsafe sealed class impl_038c_AutoRegisterCreator_BGSProcedureDoneExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureDoneExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDoneExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(908);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureDoneExecState, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDoneExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSProcedureDoneExecState, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for the Eat procedure, with the same all-zero layout as the Done procedure.
	/// </summary>
	internal unsafe sealed class impl_038d_BGSProcedureEat : NetScriptFramework.VirtualObject, BGSProcedureEat
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(909);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureEat)) offset = 0;
			if (type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>)) offset = 0;
			if (type == typeof(BGSProcedureBase)) offset = 0;
			if (type == typeof(IProcedure)) offset = 0;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator for the Eat procedure in the BSFixedString-keyed factory manager. The
	/// derived-creator views are at offset 8.
	/// </summary>
	internal unsafe sealed class impl_038e_AutoRegisterCreator_BGSProcedureEat__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureEat, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(910);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureEat, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			// An Address of 0x4000 gives 0x4008 here. Asking for BGSProcedureEat itself through
			// this wrapper gives IntPtr.Zero, because that type is not listed.
			if (type == typeof(BSTDerivedCreator<BGSProcedureEat, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exec-state wrapper for Eat. The typed-item and tree exec-state views are at offset 8.
	/// </summary>
	internal unsafe sealed class impl_038f_BGSProcedureEatExecState : NetScriptFramework.VirtualObject, BGSProcedureEatExecState
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(911);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureEatExecState)) offset = 0;
			if (type == typeof(BGSTypedItem<BGSProcedureEatExecState, IProcedureTreeExecState>)) offset = 8;
			// The IProcedureTreeExecState view shares offset 8 with BGSTypedItem. Treating Address
			// itself as this interface would read the wrong part of the object.
			if (type == typeof(IProcedureTreeExecState)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator for the Eat exec state in BGSProcedureTreeExecStateFactory. Registration views are
	/// at 0, and derived-creator views are at 8.
	/// </summary>
	internal unsafe sealed class impl_0390_AutoRegisterCreator_BGSProcedureEatExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureEatExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEatExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(912);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureEatExecState, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEatExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSProcedureEatExecState, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for the Escort procedure. All four listed views, from BGSProcedureEscort down to
	/// IProcedure, map to offset 0.
	/// </summary>
	internal unsafe sealed class impl_0391_BGSProcedureEscort : NetScriptFramework.VirtualObject, BGSProcedureEscort
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(913);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureEscort)) offset = 0;
			if (type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>)) offset = 0;
			if (type == typeof(BGSProcedureBase)) offset = 0;
			if (type == typeof(IProcedure)) offset = 0;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator for the Escort procedure in the BSFixedString-keyed factory manager, with
	/// derived-creator views at offset 8.
	/// </summary>
	internal unsafe sealed class impl_0392_AutoRegisterCreator_BGSProcedureEscort__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureEscort, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEscort, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(914);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureEscort, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEscort, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSProcedureEscort, CombatObject>)) offset = 8;
			// IBSTCreator<CombatObject> appears in every creator class, so which object it
			// resolves against depends only on the wrapper instance it is called on.
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exec-state wrapper for Escort, with the typed-item and tree exec-state views at offset 8.
	/// </summary>
	internal unsafe sealed class impl_0393_BGSProcedureEscortExecState : NetScriptFramework.VirtualObject, BGSProcedureEscortExecState
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(915);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureEscortExecState)) offset = 0;
			if (type == typeof(BGSTypedItem<BGSProcedureEscortExecState, IProcedureTreeExecState>)) offset = 8;
			if (type == typeof(IProcedureTreeExecState)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator for the Escort exec state in BGSProcedureTreeExecStateFactory, with the same 0/8
	/// split.
	/// </summary>
	internal unsafe sealed class impl_0394_AutoRegisterCreator_BGSProcedureEscortExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureEscortExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEscortExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(916);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureEscortExecState, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureEscortExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSProcedureEscortExecState, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for the Find procedure. Every listed view is at offset 0, so valid casts return
	/// Address.
	/// </summary>
	internal unsafe sealed class impl_0395_BGSProcedureFind : NetScriptFramework.VirtualObject, BGSProcedureFind
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(917);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureFind)) offset = 0;
			if (type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>)) offset = 0;
			if (type == typeof(BGSProcedureBase)) offset = 0;
			if (type == typeof(IProcedure)) offset = 0;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator for the Find procedure in the BSFixedString-keyed factory manager, with
	/// derived-creator views at offset 8.
	/// </summary>
	internal unsafe sealed class impl_0396_AutoRegisterCreator_BGSProcedureFind__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureFind, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFind, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(918);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureFind, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFind, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSProcedureFind, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exec-state wrapper for Find, with the typed-item and tree exec-state views at offset 8.
	/// </summary>
	internal unsafe sealed class impl_0397_BGSProcedureFindExecState : NetScriptFramework.VirtualObject, BGSProcedureFindExecState
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(919);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureFindExecState)) offset = 0;
			if (type == typeof(BGSTypedItem<BGSProcedureFindExecState, IProcedureTreeExecState>)) offset = 8;
			if (type == typeof(IProcedureTreeExecState)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator for the Find exec state in BGSProcedureTreeExecStateFactory, with registration views
	/// at 0 and derived-creator views at 8.
	/// </summary>
	internal unsafe sealed class impl_0398_AutoRegisterCreator_BGSProcedureFindExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, AutoRegisterCreator<BGSProcedureFindExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFindExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(920);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSProcedureFindExecState, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFindExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSProcedureFindExecState, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wrapper for the Flee procedure. It uses the same all-zero procedure layout, so a listed type
	/// returns Address and anything else returns IntPtr.Zero.
	/// </summary>
	internal unsafe sealed class impl_0399_BGSProcedureFlee : NetScriptFramework.VirtualObject, BGSProcedureFlee
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(921);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSProcedureFlee)) offset = 0;
			if (type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>)) offset = 0;
			if (type == typeof(BGSProcedureBase)) offset = 0;
			if (type == typeof(IProcedure)) offset = 0;
			return offset.HasValue ? Address + offset.Value : global::System.IntPtr.Zero;
		}
	}
}
