/*
 * Wraps native creator and auto-registering factory objects as VirtualObject subclasses, and pairs
 * each plain creator class with a factory class over the same product type. Each class reports its
 * type-instance records by passing its own fixed id to GameInfo.GetTypeInstanceInfos. Each class
 * also turns a requested interface type into a pointer by adding a byte offset to the object's
 * Address. Plain creator classes place every interface they list at offset 0, while factory
 * classes place the factory interface at 0 and the creator interface 8 bytes in. Unlisted types
 * yield IntPtr.Zero, so callers must check the result before treating it as an object pointer.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class impl_08a9_BSTDerivedCreator_MountDismountEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__

	/// <summary>
	/// Creator wrapper with one interface layout: the object's own address serves as the creator
	/// interface and as the IBSTCreator&lt;CombatObject&gt; view.
	/// </summary>
	internal sealed class impl_08a9_BSTDerivedCreator_MountDismountEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<MountDismountEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Expression-bodied, so the lookup with id 2217 runs again on each access rather than
		/// being cached; the ids run one higher per class in this file.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2217);

		/// <summary>
		/// Resolves a view of the same native object by type, without allocating a new wrapper, and
		/// returns a raw pointer the caller must wrap or read itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matching uses exact Type equality, so a base or related interface that is not named
			// in the checks below gets no offset even if it is assignable.
			Type __type = typeof(T);

			// Null marks "no match yet"; it stays null unless one of the exact comparisons
			// succeeds, and that selects the zero-pointer result at the return.
			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MountDismountEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				__offset = 0;
			// IBSTCreator<CombatObject> resolves to the same address as the creator interface, so
			// both requests return Address unchanged.
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			// With Address 0x2000, asking for the creator interface returns 0x2000, while asking
			// for an unlisted type such as object returns IntPtr.Zero, not Address.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08aa_AutoRegisterFactory_BSTDerivedCreator_MountDismountEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__

	/// <summary>
	/// Factory wrapper whose object starts with the factory interface and holds the creator
	/// interface 8 bytes later, unlike the plain creator class above, where the creator starts at
	/// 0.
	/// </summary>
	internal sealed class impl_08aa_AutoRegisterFactory_BSTDerivedCreator_MountDismountEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MountDismountEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<MountDismountEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Id 2218 follows the creator class's 2217; each class has its own id, so copying a class
		/// means changing this number as well.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2218);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			// The full AutoRegisterFactory type, including the manager and its generic arguments,
			// must match exactly; any other argument list falls through to IntPtr.Zero.
			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MountDismountEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				__offset = 0;
			// The creator part sits 8 bytes into the object. With Address 0x3000, this request
			// returns 0x3008.
			if (__type == typeof(BSTDerivedCreator<MountDismountEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				__offset = 8;
			// IBSTCreator<CombatObject> follows the creator part to offset 8 rather than the
			// factory part at 0.
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			// The checks are independent ifs, not else-ifs, but the listed types are distinct, so
			// at most one assignment runs and its order does not matter.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08ab_BSTDerivedCreator_MountInteraction__RefrInteraction_

	/// <summary>
	/// Plain creator pairing MountInteraction with RefrInteraction; its Cast follows the same
	/// two-entry, offset-0 layout as the first class.
	/// </summary>
	internal sealed class impl_08ab_BSTDerivedCreator_MountInteraction__RefrInteraction_ : VirtualObject, BSTDerivedCreator<MountInteraction, RefrInteraction>
	{
		/// <summary>
		/// Id 2219 belongs to this class alone; sharing an id with another class would report the
		/// wrong type-instance records.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2219);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MountInteraction, RefrInteraction>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			// Every recognised request returns Address itself; a zero result means the type was
			// not in the list, not that the object is missing.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08ac_AutoRegisterFactory_BSTDerivedCreator_MountInteraction__RefrInteraction___BSTCreateFactoryManager_RefrInteraction__INTERACT_METHOD__RefrInteraction__1__

	/// <summary>
	/// This factory's manager is keyed by RefrInteraction.INTERACT_METHOD instead of a string type,
	/// but the offsets are the same as in the other factories.
	/// </summary>
	internal sealed class impl_08ac_AutoRegisterFactory_BSTDerivedCreator_MountInteraction__RefrInteraction___BSTCreateFactoryManager_RefrInteraction__INTERACT_METHOD__RefrInteraction__1__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MountInteraction, RefrInteraction>, BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, UnknownGenArg_1>>, BSTDerivedCreator<MountInteraction, RefrInteraction>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2220);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			// The factory interface is at offset 0, so a request for it returns Address unchanged.
			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MountInteraction, RefrInteraction>, BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, UnknownGenArg_1>>))
				__offset = 0;
			// The creator interface is reached 8 bytes in; using Address directly for this view
			// would point at the factory part instead.
			if (__type == typeof(BSTDerivedCreator<MountInteraction, RefrInteraction>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			// For example, Address 0x5000 gives 0x5008 for the creator or CombatObject view,
			// 0x5000 for the factory view, and zero otherwise.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08ad_BSTDerivedCreator_MovementAgentActorAvoider__MovementAgent_

	/// <summary>
	/// Creator for MovementAgentActorAvoider over MovementAgent; both of its listed views resolve
	/// to offset 0.
	/// </summary>
	internal sealed class impl_08ad_BSTDerivedCreator_MovementAgentActorAvoider__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementAgentActorAvoider, MovementAgent>
	{
		/// <summary>
		/// Id 2221 is taken from the class's position in this sequence, one past the
		/// MountInteraction factory.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2221);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementAgentActorAvoider, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			// The result is a raw pointer, so no check is made here that the native object really
			// has the requested layout.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08ae_AutoRegisterFactory_BSTDerivedCreator_MovementAgentActorAvoider__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory whose manager is keyed by BSFixedString over MovementAgent; the four MovementAgent
	/// factories in this file share this manager type and differ only in the derived product.
	/// </summary>
	internal sealed class impl_08ae_AutoRegisterFactory_BSTDerivedCreator_MovementAgentActorAvoider__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentActorAvoider, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2222);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			// Only this exact AutoRegisterFactory closing maps to 0; the same factory over another
			// product is a different Type and is handled by its own class.
			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			// Creator view 8 bytes in, matching the other factory classes.
			if (__type == typeof(BSTDerivedCreator<MovementAgentActorAvoider, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			// A caller that gets IntPtr.Zero from Cast should treat it as an unsupported view
			// rather than reading memory through it.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08af_BSTDerivedCreator_MovementAgentActorState__MovementAgent_

	/// <summary>
	/// Creator for MovementAgentActorState; its layout matches the other plain creators, with no
	/// offset applied to either view.
	/// </summary>
	internal sealed class impl_08af_BSTDerivedCreator_MovementAgentActorState__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementAgentActorState, MovementAgent>
	{
		/// <summary>
		/// Id 2223, which pairs with 2224 on the matching factory below.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2223);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementAgentActorState, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b0_AutoRegisterFactory_BSTDerivedCreator_MovementAgentActorState__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory counterpart of the MovementAgentActorState creator, with the factory interface at 0
	/// and the creator at 8.
	/// </summary>
	internal sealed class impl_08b0_AutoRegisterFactory_BSTDerivedCreator_MovementAgentActorState__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentActorState, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2224);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			// With Address 0x7000, both this view and the CombatObject view return 0x7008.
			if (__type == typeof(BSTDerivedCreator<MovementAgentActorState, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b1_BSTDerivedCreator_MovementAgentPathFollowerFlight__MovementAgent_

	/// <summary>
	/// Creator for MovementAgentPathFollowerFlight over MovementAgent, with both views at offset 0.
	/// </summary>
	internal sealed class impl_08b1_BSTDerivedCreator_MovementAgentPathFollowerFlight__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementAgentPathFollowerFlight, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2225);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementAgentPathFollowerFlight, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			// Returns Address for either listed view, so the CombatObject and creator views are
			// interchangeable pointers for this class.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b2_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerFlight__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory counterpart for the flight path follower; its offsets match the other
	/// BSFixedString-keyed factories.
	/// </summary>
	internal sealed class impl_08b2_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerFlight__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentPathFollowerFlight, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2226);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			// The 8-byte shift applies only to the creator and CombatObject views; the factory
			// view stays at offset 0.
			if (__type == typeof(BSTDerivedCreator<MovementAgentPathFollowerFlight, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b3_BSTDerivedCreator_MovementAgentPathFollowerStandard__MovementAgent_

	/// <summary>
	/// Creator for MovementAgentPathFollowerStandard, with an offset-0 layout like the other plain
	/// creators.
	/// </summary>
	internal sealed class impl_08b3_BSTDerivedCreator_MovementAgentPathFollowerStandard__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementAgentPathFollowerStandard, MovementAgent>
	{
		/// <summary>
		/// Id 2227; the standard path follower and its factory take consecutive ids, as the other
		/// pairs do.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2227);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementAgentPathFollowerStandard, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b4_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerStandard__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory counterpart for the standard path follower, with the same two-offset layout as the
	/// flight factory.
	/// </summary>
	internal sealed class impl_08b4_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerStandard__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentPathFollowerStandard, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2228);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			if (__type == typeof(BSTDerivedCreator<MovementAgentPathFollowerStandard, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			// Unlisted types, including the plain MovementAgent type, get IntPtr.Zero because no
			// check names them.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b5_BSTDerivedCreator_MovementAgentPathFollowerVirtual__MovementAgent_

	/// <summary>
	/// Creator for MovementAgentPathFollowerVirtual; its Cast recognises just the two types listed.
	/// </summary>
	internal sealed class impl_08b5_BSTDerivedCreator_MovementAgentPathFollowerVirtual__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementAgentPathFollowerVirtual, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2229);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementAgentPathFollowerVirtual, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b6_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerVirtual__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory counterpart for the virtual path follower, registered through the
	/// BSFixedString-keyed manager.
	/// </summary>
	internal sealed class impl_08b6_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerVirtual__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentPathFollowerVirtual, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2230);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			// The creator view is 8 bytes in, so Address 0x9000 yields 0x9008.
			if (__type == typeof(BSTDerivedCreator<MovementAgentPathFollowerVirtual, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b7_BSTDerivedCreator_MovementHandlerAgentAngleController__MovementAgent_

	/// <summary>
	/// Creator for MovementHandlerAgentAngleController over MovementAgent, with both views at the
	/// object's own address.
	/// </summary>
	internal sealed class impl_08b7_BSTDerivedCreator_MovementHandlerAgentAngleController__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementHandlerAgentAngleController, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2231);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementHandlerAgentAngleController, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			// A zero offset means the returned pointer equals Address for both listed views.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b8_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAngleController__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory counterpart for the angle controller handler, with the factory interface first and
	/// the creator part at offset 8.
	/// </summary>
	internal sealed class impl_08b8_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAngleController__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementHandlerAgentAngleController, MovementAgent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2232);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			// Keep this offset in step with the other factories' creator offset if the native
			// layout ever differs; nothing here derives it.
			if (__type == typeof(BSTDerivedCreator<MovementHandlerAgentAngleController, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08b9_BSTDerivedCreator_MovementHandlerAgentAngleGain__MovementAgent_

	/// <summary>
	/// Creator for MovementHandlerAgentAngleGain, the last creator in this file, with both views at
	/// offset 0.
	/// </summary>
	internal sealed class impl_08b9_BSTDerivedCreator_MovementHandlerAgentAngleGain__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementHandlerAgentAngleGain, MovementAgent>
	{
		/// <summary>
		/// Id 2233, one past the angle controller factory's 2232.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2233);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(BSTDerivedCreator<MovementHandlerAgentAngleGain, MovementAgent>))
				__offset = 0;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 0;

			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion

	#region Class impl_08ba_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAngleGain__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__

	/// <summary>
	/// Factory counterpart for the angle gain handler, and the last factory in this file, using the
	/// BSFixedString-keyed MovementAgent manager.
	/// </summary>
	internal sealed class impl_08ba_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAngleGain__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementHandlerAgentAngleGain, MovementAgent>
	{
		/// <summary>
		/// Id 2234 ends the consecutive run that began at 2217 with the first class.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2234);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);

			int? __offset = null;

			if (__type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				__offset = 0;
			// The creator view is 8 bytes past Address, the same as in every factory above.
			if (__type == typeof(BSTDerivedCreator<MovementHandlerAgentAngleGain, MovementAgent>))
				__offset = 8;
			if (__type == typeof(IBSTCreator<CombatObject>))
				__offset = 8;

			// Returns Address for the factory view, Address plus 8 for the creator and
			// CombatObject views, and IntPtr.Zero for any other type.
			return __offset.HasValue ? Address + __offset.Value : IntPtr.Zero;
		}
	}

	#endregion
}
