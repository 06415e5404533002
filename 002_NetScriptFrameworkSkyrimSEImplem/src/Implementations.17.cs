using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4313_AutoRegisterFactory_BSTDerivedCreator_ZeroPitchHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The returned list comes from the shared game info under a fixed record number. Per
			// the summary, the most derived type comes first.
			get
			{
				// ZeroPitchHandler+BSTDerivedCreator<ZeroPitchHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17171);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			// The match uses exact type equality, with no assignability check. A type not listed
			// here, even a related one, gets IntPtr.Zero.
			var type = typeof(T);
			// A null offset means no listed view matched. It is kept apart from 0, which is a
			// valid offset for the object's own view.
			int? offset = null;
			// The factory view is the object itself, so the offset is 0.
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The creator view starts 8 bytes into this object, so a script asking for
			// BSTDerivedCreator gets Address plus 8. For example, an object at 0x1000 yields
			// 0x1008. The factory view itself stays at 0x1000.
			if(type == typeof(BSTDerivedCreator<ZeroPitchHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator shares the creator's offset of 8, so both views resolve to the same
			// address. If one of these two offsets is changed, the other must change with it.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			// Only a matched type adds its offset. The checks are independent ifs, and no type
			// appears twice, so at most one can match.
			if(offset != null) { return Address + offset.Value; }
			// Zero is the signal for an unsupported view, and callers have to test for it before
			// using the result.
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4314_BSTDerivedCreator_TESFormUIData__CombatObject_ : VirtualObject, BSTDerivedCreator<TESFormUIData, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TESFormUIData+BSTDerivedCreator<TESFormUIData,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17172);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<TESFormUIData, CombatObject>)) { offset = 0; }
			// In a bare creator, the interface view and the derived view both start at the
			// object's address, so the offset is 0 for each.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4315_AutoRegisterFactory_BSTDerivedCreator_TESFormUIData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// TESFormUIData+BSTDerivedCreator<TESFormUIData,CombatObject>+BSTCreateFactoryManager<BSFixedString,IUIMessageData [16]>+AutoRegisterFactory<BSTDerivedCreator<TESFormUIData,CombatObject>,BSTCreateFactoryManager<BSFixedString,IUIMessageData,UnknownGenArg_16>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17173);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<TESFormUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) { offset = 0; }
			// As in the other factory wrappers, the creator part sits 8 bytes past the start.
			// Returning Address unchanged here would hand scripts the factory's own layout under
			// the creator's type.
			if(type == typeof(BSTDerivedCreator<TESFormUIData, CombatObject>)) { offset = 8; }
			// This must match the BSTDerivedCreator offset above, because IBSTCreator is reached
			// through that same embedded creator.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4316_BSTDerivedCreator_VampireFeedEndHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<VampireFeedEndHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// VampireFeedEndHandler+BSTDerivedCreator<VampireFeedEndHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17174);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<VampireFeedEndHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4317_AutoRegisterFactory_BSTDerivedCreator_VampireFeedEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<VampireFeedEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// VampireFeedEndHandler+BSTDerivedCreator<VampireFeedEndHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<VampireFeedEndHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17175);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<VampireFeedEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The embedded creator begins at offset 8, while the factory view at offset 0 covers
			// the whole object.
			if(type == typeof(BSTDerivedCreator<VampireFeedEndHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator resolves to the same address as BSTDerivedCreator, 8 bytes in.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4318_BSTDerivedCreator_WeaponBeginDrawRightHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponBeginDrawRightHandler+BSTDerivedCreator<WeaponBeginDrawRightHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17176);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4319_AutoRegisterFactory_BSTDerivedCreator_WeaponBeginDrawRightHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponBeginDrawRightHandler+BSTDerivedCreator<WeaponBeginDrawRightHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<WeaponBeginDrawRightHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17177);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// Offset 8 selects the embedded creator part, so an object at 0x2000 gives 0x2008 for
			// this view.
			if(type == typeof(BSTDerivedCreator<WeaponBeginDrawRightHandler, CombatObject>)) { offset = 8; }
			// This is kept equal to the BSTDerivedCreator offset above, since both name the same
			// embedded part.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_431a_BSTDerivedCreator_WeaponBeginSheatheRightHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponBeginSheatheRightHandler+BSTDerivedCreator<WeaponBeginSheatheRightHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17178);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_431b_AutoRegisterFactory_BSTDerivedCreator_WeaponBeginSheatheRightHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponBeginSheatheRightHandler+BSTDerivedCreator<WeaponBeginSheatheRightHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<WeaponBeginSheatheRightHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17179);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The creator part lies 8 bytes into the factory object.
			if(type == typeof(BSTDerivedCreator<WeaponBeginSheatheRightHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator uses the same 8-byte offset as the derived creator.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_431c_BSTDerivedCreator_WeaponLeftSwingHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponLeftSwingHandler+BSTDerivedCreator<WeaponLeftSwingHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17180);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_431d_AutoRegisterFactory_BSTDerivedCreator_WeaponLeftSwingHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponLeftSwingHandler+BSTDerivedCreator<WeaponLeftSwingHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<WeaponLeftSwingHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17181);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The creator part lies 8 bytes into the factory object.
			if(type == typeof(BSTDerivedCreator<WeaponLeftSwingHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator uses the same 8-byte offset as the derived creator.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_431e_BSTDerivedCreator_WeaponRightSwingHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponRightSwingHandler+BSTDerivedCreator<WeaponRightSwingHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17182);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_431f_AutoRegisterFactory_BSTDerivedCreator_WeaponRightSwingHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// WeaponRightSwingHandler+BSTDerivedCreator<WeaponRightSwingHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17183);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The creator part lies 8 bytes into the factory object.
			if(type == typeof(BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator uses the same 8-byte offset as the derived creator.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4320_BSTDerivedCreator_VoiceSpellCastHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// VoiceSpellCastHandler+BSTDerivedCreator<VoiceSpellCastHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17184);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4321_AutoRegisterFactory_BSTDerivedCreator_VoiceSpellCastHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// VoiceSpellCastHandler+BSTDerivedCreator<VoiceSpellCastHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<VoiceSpellCastHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17185);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The creator part lies 8 bytes into the factory object.
			if(type == typeof(BSTDerivedCreator<VoiceSpellCastHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator uses the same 8-byte offset as the derived creator.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4322_BSTDerivedCreator_VoiceSpellFireHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// VoiceSpellFireHandler+BSTDerivedCreator<VoiceSpellFireHandler,CombatObject>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17186);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The derived creator view is the object's own address.
			if(type == typeof(BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>)) { offset = 0; }
			// Both views start at the object's address, because this wrapper is the creator itself
			// and not a factory holding one.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 0; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_4323_AutoRegisterFactory_BSTDerivedCreator_VoiceSpellFireHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// VoiceSpellFireHandler+BSTDerivedCreator<VoiceSpellFireHandler,CombatObject>+BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI> [256]>+AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17187);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { offset = 0; }
			// The creator part lies 8 bytes into the factory object.
			if(type == typeof(BSTDerivedCreator<VoiceSpellFireHandler, CombatObject>)) { offset = 8; }
			// IBSTCreator uses the same 8-byte offset as the derived creator.
			if(type == typeof(IBSTCreator<CombatObject>)) { offset = 8; }
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
	/// <summary>Automatic implementation.</summary>
	internal sealed class impl_432e_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>
	{
		/// <summary>Gets the type information, overriden type first.</summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The record number picks the type info for this resource entry. It must point at the
			// record whose name is shown above.
			get
			{
				// BSResource::Entry<BGSDistantObjectBlock,BSResource::EntryDBTraits<BSFaceGenDB::TRI::DBTraits,BSResource::EntryDB<BSFaceGenDB::TRI::DBTraits> >::CArgs>
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17198);
			}
		}

		/// <summary>Implements the casting operator.</summary>
		/// <typeparam name="T">Tthe type to cast to, e.g. <code>NetScriptFramework.SkyrimSE.Actor</code> or <code>NetScriptFramework.SkyrimSE.Race</code>.</typeparam>
		/// <returns>Null if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			// This wrapper derives from MemoryObject rather than VirtualObject, but the cast works
			// the same way, by exact type equality.
			var type = typeof(T);
			int? offset = null;
			// This wrapper exposes a single view. Every other type requested, including any base
			// type, falls through to IntPtr.Zero.
			if(type == typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>)) { offset = 0; }
			// Only the exact Entry type listed above reaches this return, and its offset is 0.
			if(offset != null) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
