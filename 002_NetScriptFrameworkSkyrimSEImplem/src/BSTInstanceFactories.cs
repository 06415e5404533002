/*
 * Maps native factory and creator objects onto managed wrappers. Each sealed class extends
 * VirtualObject, whose Address points at the native instance. Its TypeInfos property fetches the
 * runtime type records from NetScriptFramework.Main.GameInfo by a fixed numeric id. Its Cast<T>
 * turns a requested type into the address of the matching view inside that instance. Apart from
 * the first class, the classes come in pairs per procedure: a plain BSTDerivedCreator whose views
 * all start at offset 0, then an AutoRegisterFactory around it whose creator views start 8 bytes
 * in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps an AutoRegisterFactory whose native instance holds the factory view at its base
	/// address and the BSTDerivedCreator&lt;BGSProcedurePatrol, CombatObject&gt; view 8 bytes
	/// further on.
	/// </summary>
	internal sealed class
		impl_418f_AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePatrol__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		/// <summary>
		/// Each wrapper overrides this with its own id, so the records returned here belong to id
		/// 16783 alone; changing the number makes the wrapper report another entry's records.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the runtime type records by this fixed identifier on every get. Nothing
				// is cached here, so each access goes through NetScriptFramework.Main.GameInfo again. The list is
				// read-only, and callers must not expect to modify it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16783/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePatrol__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__*/);
			}
		}

		/// <summary>
		/// Matching is by exact Type equality, not assignability, so only the three listed closed
		/// generic types resolve; the same creator with a different procedure argument is a
		/// different Type and falls through to zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Example: for an instance at Address 0x2000, asking for the factory type itself
			// returns 0x2000, since that view sits at offset 0.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
			// The creator view begins 8 bytes in, so the same instance at 0x2000 yields 0x2008
			// here.
			if (type == typeof(BSTDerivedCreator<BGSProcedurePatrol, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedurePatrol, CombatObject>*/; // BSTDerivedCreator<BGSProcedurePatrol, CombatObject>
			// IBSTCreator<CombatObject> gets the same offset as the creator, so both requests
			// return one pointer; if one offset changes, the other has to change with it to keep
			// them consistent.
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Zero means the requested view does not exist on this object, so callers must test
			// for it before reading memory through the result.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedurePatrolExecState, with no factory part in front of it,
	/// so every view it offers starts at the base address.
	/// </summary>
	internal sealed class
		impl_4190_BSTDerivedCreator_BGSProcedurePatrolExecState__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16784 follows 16783 of the previous wrapper; each class in this document uses
				// a distinct consecutive id from 16783 to 16801.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16784 /*BSTDerivedCreator_BGSProcedurePatrolExecState__CombatObject_*/);
			}
		}

		/// <summary>
		/// Only the creator and its interface resolve here; asking this object for an
		/// AutoRegisterFactory type returns zero, because that view belongs to the separate factory
		/// wrapper.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Offset 0: an instance at 0x3000 is returned as 0x3000 unchanged.
			if (type == typeof(BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>
			// Same pointer as the creator view, so a caller may cast to either type and get
			// identical results.
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the PatrolExecState creator; its second type argument is
	/// BGSProcedureTreeExecStateFactory rather than the BSTCreateFactoryManager used by the plain
	/// procedure factories.
	/// </summary>
	internal sealed class
		impl_4191_AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePatrolExecState__CombatObject___BGSProcedureTreeExecStateFactory_
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up id 16785; like every getter in this document it queries GameInfo on
				// each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16785/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePatrolExecState__CombatObject___BGSProcedureTreeExecStateFactory_*/);
			}
		}

		/// <summary>
		/// The first check compares against the whole closed type, including
		/// BGSProcedureTreeExecStateFactory, so requesting the BSTCreateFactoryManager variant
		/// returns zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>, BGSProcedureTreeExecStateFactory>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
			// The embedded creator is 8 bytes in, matching the layout of every factory wrapper in
			// this document: Address 0x4000 gives 0x4008.
			if (type == typeof(BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Reached for any type other than the three above.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedurePursue; both of its views sit at offset 0.
	/// </summary>
	internal sealed class
		impl_4192_BSTDerivedCreator_BGSProcedurePursue__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedurePursue, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16786, one above the previous factory's id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16786 /*BSTDerivedCreator_BGSProcedurePursue__CombatObject_*/);
			}
		}

		/// <summary>
		/// Two exact matches, both at offset 0; no other type resolves.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// An instance at 0x5000 returns 0x5000 for the creator view.
			if (type == typeof(BSTDerivedCreator<BGSProcedurePursue, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedurePursue, CombatObject>*/; // BSTDerivedCreator<BGSProcedurePursue, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Zero for anything unlisted, including the factory type that wraps this creator.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the Pursue creator, registered with BSTCreateFactoryManager keyed by
	/// BSFixedString and producing IProcedure.
	/// </summary>
	internal sealed class
		impl_4193_AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePursue__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetches the records for id 16787 from GameInfo each time it is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16787/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePursue__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__*/);
			}
		}

		/// <summary>
		/// Same three-way dispatch as the other factory wrappers: factory at offset 0, creator and
		/// interface at offset 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
			// For Address 0x6000 this yields 0x6008.
			if (type == typeof(BSTDerivedCreator<BGSProcedurePursue, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedurePursue, CombatObject>*/; // BSTDerivedCreator<BGSProcedurePursue, CombatObject>
			// Shares the creator's offset, so the two views are interchangeable pointers.
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureSandbox, where creator and interface coincide at the
	/// base address.
	/// </summary>
	internal sealed class
		impl_4194_BSTDerivedCreator_BGSProcedureSandbox__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureSandbox, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16788 for this type's records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16788 /*BSTDerivedCreator_BGSProcedureSandbox__CombatObject_*/);
			}
		}

		/// <summary>
		/// The procedure type argument is part of the compared Type, so this wrapper answers only
		/// for the Sandbox creator.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Offset 0 leaves Address unchanged.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSandbox, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureSandbox, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSandbox, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Any other requested type yields zero.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the Sandbox creator under the BSTCreateFactoryManager registration type.
	/// </summary>
	internal sealed class
		impl_4195_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSandbox__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16789; the getter does no caching of its own.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16789/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSandbox__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__*/);
			}
		}

		/// <summary>
		/// Only the first check returns the base address; the other two add 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
			// Instance at 0x7000 returns 0x7008 for the creator view.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSandbox, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureSandbox, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSandbox, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Callers get zero for types this factory does not expose.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureSandboxExecState; nothing precedes the creator view in
	/// its layout.
	/// </summary>
	internal sealed class
		impl_4196_BSTDerivedCreator_BGSProcedureSandboxExecState__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16790.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16790 /*BSTDerivedCreator_BGSProcedureSandboxExecState__CombatObject_*/);
			}
		}

		/// <summary>
		/// Two exact-type matches, both returning the base address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Offset 0: 0x8000 stays 0x8000.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the SandboxExecState creator, using BGSProcedureTreeExecStateFactory as
	/// its registration type.
	/// </summary>
	internal sealed class
		impl_4197_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSandboxExecState__CombatObject___BGSProcedureTreeExecStateFactory_
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Records for id 16791 are fetched on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16791/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSandboxExecState__CombatObject___BGSProcedureTreeExecStateFactory_*/);
			}
		}

		/// <summary>
		/// Exact closed-type comparison: the tree exec-state factory argument must match or the
		/// first check fails.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>, BGSProcedureTreeExecStateFactory>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
			// Creator view 8 bytes past the base: 0x9000 becomes 0x9008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Unlisted types return zero rather than throwing.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureSay; creator and interface share the base address.
	/// </summary>
	internal sealed class
		impl_4198_BSTDerivedCreator_BGSProcedureSay__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureSay, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16792.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16792 /*BSTDerivedCreator_BGSProcedureSay__CombatObject_*/);
			}
		}

		/// <summary>
		/// Dispatch is a chain of equality tests, and the first match returns immediately.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Returns Address itself for the creator view.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSay, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureSay, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSay, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the Say creator, registered through BSTCreateFactoryManager.
	/// </summary>
	internal sealed class
		impl_4199_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSay__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16793, fetched from GameInfo on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16793/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSay__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__*/);
			}
		}

		/// <summary>
		/// Same offsets as the other manager-based factories: 0 for the factory, 8 for both creator
		/// views.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
			// Instance at 0xA000 yields 0xA008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSay, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureSay, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSay, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Zero signals that the type is not part of this object.
			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureSayExecState, with both views at offset 0.
	/// </summary>
	internal sealed class
		impl_419a_BSTDerivedCreator_BGSProcedureSayExecState__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16794.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16794 /*BSTDerivedCreator_BGSProcedureSayExecState__CombatObject_*/);
			}
		}

		/// <summary>
		/// Only two types resolve, both to the unmodified base address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// An instance at 0xB000 returns 0xB000.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the SayExecState creator, using the tree exec-state factory as its
	/// registration type.
	/// </summary>
	internal sealed class
		impl_419b_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSayExecState__CombatObject___BGSProcedureTreeExecStateFactory_
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16795; the list comes back read-only from GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16795/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSayExecState__CombatObject___BGSProcedureTreeExecStateFactory_*/);
			}
		}

		/// <summary>
		/// Three exact-type checks with offsets 0, 8 and 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>, BGSProcedureTreeExecStateFactory>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
			// Creator view 8 bytes in: 0xC000 becomes 0xC008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureShout; creator and interface coincide at the base
	/// address.
	/// </summary>
	internal sealed class
		impl_419c_BSTDerivedCreator_BGSProcedureShout__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureShout, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16796.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16796 /*BSTDerivedCreator_BGSProcedureShout__CombatObject_*/);
			}
		}

		/// <summary>
		/// Two matches, both at offset 0; everything else falls through to zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Base address returned unchanged.
			if (type == typeof(BSTDerivedCreator<BGSProcedureShout, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureShout, CombatObject>*/; // BSTDerivedCreator<BGSProcedureShout, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the Shout creator under the BSTCreateFactoryManager registration type.
	/// </summary>
	internal sealed class
		impl_419d_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureShout__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16797, queried on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16797/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureShout__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__*/);
			}
		}

		/// <summary>
		/// Factory view at the base; the creator and its interface 8 bytes further on.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
			// Instance at 0xD000 yields 0xD008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureShout, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureShout, CombatObject>*/; // BSTDerivedCreator<BGSProcedureShout, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureShoutExecState, with every view at offset 0.
	/// </summary>
	internal sealed class
		impl_419e_BSTDerivedCreator_BGSProcedureShoutExecState__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16798.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16798 /*BSTDerivedCreator_BGSProcedureShoutExecState__CombatObject_*/);
			}
		}

		/// <summary>
		/// Exact-type dispatch over two types, both mapped to the base address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// 0xE000 returns 0xE000.
			if (type == typeof(BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the ShoutExecState creator, using BGSProcedureTreeExecStateFactory as
	/// its registration type.
	/// </summary>
	internal sealed class
		impl_419f_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureShoutExecState__CombatObject___BGSProcedureTreeExecStateFactory_
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16799 from GameInfo on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16799/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureShoutExecState__CombatObject___BGSProcedureTreeExecStateFactory_*/);
			}
		}

		/// <summary>
		/// Offsets 0, 8 and 8 for the factory, creator and interface views.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>, BGSProcedureTreeExecStateFactory>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
			// Instance at 0xF000 yields 0xF008 for the creator.
			if (type == typeof(BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>*/; // BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Plain creator wrapper for BGSProcedureSit; both views begin at the base address.
	/// </summary>
	internal sealed class
		impl_41a0_BSTDerivedCreator_BGSProcedureSit__CombatObject_
		:
		VirtualObject,
		BSTDerivedCreator<BGSProcedureSit, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16800.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16800 /*BSTDerivedCreator_BGSProcedureSit__CombatObject_*/);
			}
		}

		/// <summary>
		/// Two exact matches at offset 0; other types get zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Base address returned as is.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSit, CombatObject>)) return this.Address + 0/*BSTDerivedCreator<BGSProcedureSit, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSit, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 0/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			return IntPtr.Zero;
			}
	}

	/// <summary>
	/// Factory wrapper for the Sit creator, the last of the manager-based factories here, with the
	/// usual 8-byte creator offset.
	/// </summary>
	internal sealed class
		impl_41a1_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSit__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__
		:
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16801, the highest id used in this document.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16801/*AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSit__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__*/);
			}
		}

		/// <summary>
		/// The first check covers the factory at offset 0 and the next two the creator views at
		/// offset 8; anything else returns zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) return this.Address + 0/*AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>*/; // AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
			// Instance at 0x10000 yields 0x10008.
			if (type == typeof(BSTDerivedCreator<BGSProcedureSit, CombatObject>)) return this.Address + 8/*BSTDerivedCreator<BGSProcedureSit, CombatObject>*/; // BSTDerivedCreator<BGSProcedureSit, CombatObject>
			if (type == typeof(IBSTCreator<CombatObject>)) return this.Address + 8/*IBSTCreator<CombatObject>*/; // IBSTCreator<CombatObject>

			// Zero tells the caller that this object has no view of the requested type.
			return IntPtr.Zero;
			}
	}
}
