/*
 * Maps fourteen native object layouts onto the framework's interface types. Each sealed class
 * wraps memory at an Address inherited from MemoryObject. Each one implements two interfaces: a
 * BSTSingletonSDMBase over a BSTSDMTraits pairing, and that same BSTSDMTraits pairing on its own.
 * TypeInfos passes the class's numeric id to the shared Main.GameInfo.GetTypeInstanceInfos lookup.
 * Cast<T> turns a requested interface type into a pointer by adding a per-interface byte offset to
 * Address. Every offset here is 0x000, so a successful cast returns Address unchanged and any
 * other T returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Both interfaces this class implements sit at the very start of the wrapped memory, which is
	/// why Cast gives each of them offset zero. The type arguments pair
	/// BSResource.EntryDB&lt;ScaleformFile.DBTraits&gt; with a BSTSingletonSDMOpStaticBuffer1 over
	/// the same type.
	/// </summary>
	internal sealed class impl_1584_BSTSingletonSDMBase_BSTSDMTraits_BSResource__EntryDB_ScaleformFile__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_ScaleformFile__DBTraits____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>
	{
		/// <summary>
		/// Fetches the type instance info stored under id 0x1584, the same hex number that appears
		/// in the class name. The list is looked up from the global Main.GameInfo on every read;
		/// nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1584); } }

		/// <summary>
		/// Returns the address at which this object can be viewed as interface T, so that a caller
		/// holding this wrapper can reach the same native memory through another interface.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			// Nullable so that a match at offset 0 can be told apart from no match at all; with a
			// plain int, 0 would carry both meanings.
			int? offset = null;
			// Matching uses exact Type equality, so T must carry exactly these generic arguments.
			// A base type, object, or a BSTSingletonSDMBase with other arguments falls through to
			// the zero result.
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>)) { offset = 0x000; }

			if (offset != null)
			{
				// Example: if Address is 0x1000 and T is either listed interface, offset is 0 and
				// the method returns 0x1000.
				return (IntPtr)(Address + offset.Value);
			}

			// Callers must check for IntPtr.Zero, which marks an unsupported T rather than a
			// usable address.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same shape as the class above, with BSSpeedSamplerDBManager as the traits argument and
	/// 0x1585 as its type id.
	/// </summary>
	internal sealed class impl_1585_BSTSingletonSDMBase_BSTSDMTraits_BSSpeedSamplerDBManager__BSTSingletonSDMOpStaticBuffer_BSSpeedSamplerDBManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>>, BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>
	{
		/// <summary>
		/// The id 0x1585 must stay in step with the class name's number; changing only one of them
		/// would make the pair describe different types.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1585); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			// Both branches set the same offset, so their order does not change the result; it
			// would matter only if one of the two interfaces moved within the layout.
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Reached for any T other than the two interfaces listed above, including the concrete
			// class itself.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps the singleton layout whose traits argument is
	/// BSThreadEvent.anonymous_namespace.Source, with the usual static-buffer operation type. Both
	/// interfaces are placed at offset zero.
	/// </summary>
	internal sealed class impl_1586_BSTSingletonSDMBase_BSTSDMTraits_BSThreadEvent__anonymous_namespace__Source__BSTSingletonSDMOpStaticBuffer_BSThreadEvent__anonymous_namespace__Source___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>, BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1586); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			// Starts as null and stays null unless one of the two exact type checks below
			// succeeds.
			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>)) { offset = 0x000; }

			if (offset != null)
			{
				// Adding zero leaves the address unchanged, so for this class a successful cast
				// returns exactly the wrapper's own Address.
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Its traits argument is a BSTObjectDictionary of BSTSmartPointer&lt;BSResponse&lt;...&gt;,
	/// unknown&gt;, keyed by BSFixedStringCI and using the response miss and preload policies. The
	/// name unknown is a real type argument and must be kept as written.
	/// </summary>
	internal sealed class impl_1587_BSTSingletonSDMBase_BSTSDMTraits_BSTObjectDictionary_BSResponse__BSTSingletonSDMOpStaticBuffer_BSTObjectDictionary_BSResponse___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>>, BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1587); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			// This typeof expression must repeat every nested argument of the declared interface,
			// including unknown and both policy types; any difference makes the comparison false
			// and Cast returns IntPtr.Zero.
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// An unmatched T yields IntPtr.Zero rather than an exception, so a failed cast is
			// silent unless the caller checks.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A dictionary-based singleton like the one above, but holding IHandlerFunctor&lt;Actor,
	/// BSFixedStringCI&gt; smart pointers and using HandlerCreationMissPolicy0 with
	/// NoInitializationPolicy0.
	/// </summary>
	internal sealed class impl_1588_BSTSingletonSDMBase_BSTSDMTraits_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy___BSTSingletonSDMOpStaticBuffer_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy____ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>>, BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>
	{
		/// <summary>
		/// Looks up id 0x1588. The list returned is whatever GameInfo holds for that id; this class
		/// adds nothing to it.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1588); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			// Comparing against typeof(T) once per branch keeps the method free of any state;
			// repeated calls with the same T always give the same address for an unchanged
			// Address.
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the CharacterCollisionHandler singleton layout, with type id 0x1589 and both
	/// interfaces at offset zero.
	/// </summary>
	internal sealed class impl_1589_BSTSingletonSDMBase_BSTSDMTraits_CharacterCollisionHandler__BSTSingletonSDMOpStaticBuffer_CharacterCollisionHandler___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>, BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1589); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>)) { offset = 0x000; }

			if (offset != null)
			{
				// The offset is known to be non-null here, so Value cannot throw.
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the FOCollisionListener singleton layout. The hex id 0x158A in TypeInfos matches the
	/// lowercase 158a in the class name.
	/// </summary>
	internal sealed class impl_158a_BSTSingletonSDMBase_BSTSDMTraits_FOCollisionListener__BSTSingletonSDMOpStaticBuffer_FOCollisionListener___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>, BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x158A); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			// The pattern is the same as in every class in this file: a null offset means that T
			// is not one of the implemented interfaces.
			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the GarbageCollector singleton layout, with type id 0x158B.
	/// </summary>
	internal sealed class impl_158b_BSTSingletonSDMBase_BSTSDMTraits_GarbageCollector__BSTSingletonSDMOpStaticBuffer_GarbageCollector___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>, BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x158B); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Falling back to IntPtr.Zero keeps this method's contract identical to that of the
			// other classes, so callers can treat all fourteen the same way.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the HelpMessageManager singleton layout, with type id 0x158C and both interfaces at
	/// offset zero.
	/// </summary>
	internal sealed class impl_158c_BSTSingletonSDMBase_BSTSDMTraits_HelpMessageManager__BSTSingletonSDMOpStaticBuffer_HelpMessageManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>, BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x158C); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the Inventory3DManager singleton layout, with type id 0x158D.
	/// </summary>
	internal sealed class impl_158d_BSTSingletonSDMBase_BSTSDMTraits_Inventory3DManager__BSTSingletonSDMOpStaticBuffer_Inventory3DManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>, BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x158D); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			// If this layout ever placed the traits part after other data, only this offset and
			// the one on the next line would need to change; the address arithmetic below already
			// accounts for it.
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the singleton layout for the nested type JobListManager.ServingThread, with type id
	/// 0x158E.
	/// </summary>
	internal sealed class impl_158e_BSTSingletonSDMBase_BSTSDMTraits_JobListManager__ServingThread__BSTSingletonSDMOpStaticBuffer_JobListManager__ServingThread___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>, BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x158E); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			// The nested type must be written as JobListManager.ServingThread in both typeof
			// checks, matching the interface list on the class declaration.
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the MagicFavorites singleton layout, with type id 0x158F.
	/// </summary>
	internal sealed class impl_158f_BSTSingletonSDMBase_BSTSDMTraits_MagicFavorites__BSTSingletonSDMOpStaticBuffer_MagicFavorites___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>>, BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x158F); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<MagicFavorites, BSTSingletonSDMOpStaticBuffer1<MagicFavorites>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the MenuControls singleton layout, with type id 0x1590.
	/// </summary>
	internal sealed class impl_1590_BSTSingletonSDMBase_BSTSDMTraits_MenuControls__BSTSingletonSDMOpStaticBuffer_MenuControls___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>>, BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1590); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<MenuControls, BSTSingletonSDMOpStaticBuffer1<MenuControls>>)) { offset = 0x000; }

			// A successful match on either branch reaches the addition below with offset 0.
			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Binds the MenuTopicManager singleton layout, with type id 0x1591, the highest id in this
	/// set.
	/// </summary>
	internal sealed class impl_1591_BSTSingletonSDMBase_BSTSDMTraits_MenuTopicManager__BSTSingletonSDMOpStaticBuffer_MenuTopicManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>>, BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1591); } }

		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);

			int? offset = null;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>>)) { offset = 0x000; }
			else if (tType == typeof(BSTSDMTraits<MenuTopicManager, BSTSingletonSDMOpStaticBuffer1<MenuTopicManager>>)) { offset = 0x000; }

			if (offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// As in the other thirteen classes, an unmatched T yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
