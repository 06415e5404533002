/*
 * Wraps native game objects of creator and self-registering factory types so that managed code can
 * reach them through the framework's interfaces. Each sealed class reports its type-instance
 * records by passing a fixed numeric id to GameInfo.GetTypeInstanceInfos. Each class also maps a
 * requested interface type to a native address by adding a byte offset to the object's Address.
 * The plain BSTDerivedCreator wrappers expose both of their interfaces at offset 0, while the
 * AutoRegisterFactory wrappers put the factory view at offset 0 and both creator views at offset
 * 8. Any other requested type yields IntPtr.Zero, so callers must check the result before using
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region impl_411c_BSTDerivedCreator_AttackWinStartHandler__CombatObject_
	/// <summary>BSTDerivedCreator_AttackWinStartHandler__CombatObject_</summary>
	internal sealed class impl_411c_BSTDerivedCreator_AttackWinStartHandler__CombatObject_
		: VirtualObject, BSTDerivedCreator<AttackWinStartHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Reports the type-instance records for this wrapper, keyed by id 16668, which is one less
		/// than the id used by the factory wrapper that follows.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each read calls GetTypeInstanceInfos again; this property keeps no copy of the list.
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16668u);
		}

		/// <summary>
		/// Turns this object's address into the address of the view for interface T. Both listed
		/// interfaces start at the object's own address, so for an Address of 0x1000 either cast
		/// returns 0x1000; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			// Null means no type has matched yet, and it is what leads to the IntPtr.Zero result
			// at the end.
			int? voffset = null;
			// The comparison is by exact Type identity, so a creator with different type arguments
			// does not match even if it looks related.
			if (destType == typeof(BSTDerivedCreator<AttackWinStartHandler, CombatObject>))
			{
				voffset = 0;
			}
			// These are separate ifs rather than else-ifs; the two types differ, so at most one of
			// them assigns an offset.
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				// Adds the offset to the base address; with an offset of 0 the Address comes back
				// unchanged.
				return (IntPtr) Address + voffset.Value;
			}
			// A request for this class's own type, for VirtualObject or for any unlisted interface
			// ends here, so a zero pointer marks an unsupported cast rather than raising an error.
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		/// <summary>
		/// Takes no arguments and does nothing beyond the VirtualObject base constructor; this
		/// class sets no Address of its own.
		/// </summary>
		public impl_411c_BSTDerivedCreator_AttackWinStartHandler__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_411d_AutoRegisterFactory_BSTDerivedCreator_AttackWinStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_AttackWinStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__</summary>
	internal sealed class impl_411d_AutoRegisterFactory_BSTDerivedCreator_AttackWinStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AttackWinStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<AttackWinStartHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Looks up records under id 16669, one above the plain creator wrapper for the same
		/// handler.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16669u);
		}

		/// <summary>
		/// The layout differs from the plain creator: the factory interface sits at the object's
		/// start and both creator interfaces sit 8 bytes in. For an Address of 0x2000, a cast to
		/// IBSTCreator&lt;CombatObject&gt; yields 0x2008, while a cast to the AutoRegisterFactory
		/// type yields 0x2000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			// The whole generic signature, including the UnknownGenArg_256 argument, must match
			// exactly for the factory view at offset 0 to be chosen.
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<AttackWinStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				voffset = 0;
			}
			// BSTDerivedCreator and IBSTCreator share offset 8, so a request for either one
			// reaches the same address.
			if (destType == typeof(BSTDerivedCreator<AttackWinStartHandler, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				// Only reached when one of the three checks above has set an offset of 0 or 8.
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		/// <summary>
		/// Empty apart from the base call, like every constructor in this file.
		/// </summary>
		public impl_411d_AutoRegisterFactory_BSTDerivedCreator_AttackWinStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_411e_BSTDerivedCreator_BedEnterHandler__CombatObject_
	/// <summary>BSTDerivedCreator_BedEnterHandler__CombatObject_</summary>
	internal sealed class impl_411e_BSTDerivedCreator_BedEnterHandler__CombatObject_
		: VirtualObject, BSTDerivedCreator<BedEnterHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16670 for the BedEnterHandler creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16670u);
		}

		/// <summary>
		/// Same scheme as the other plain creators: both listed interfaces map to offset 0. A
		/// request for BSTDerivedCreator&lt;AttackWinStartHandler, CombatObject&gt; returns
		/// IntPtr.Zero here, because only the BedEnterHandler form is listed.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BedEnterHandler, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			// Only true when T was one of the two listed interfaces; otherwise the method falls
			// through to IntPtr.Zero.
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_411e_BSTDerivedCreator_BedEnterHandler__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_411f_AutoRegisterFactory_BSTDerivedCreator_BedEnterHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BedEnterHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__</summary>
	internal sealed class impl_411f_AutoRegisterFactory_BSTDerivedCreator_BedEnterHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BedEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<BedEnterHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16671, paired with the BedEnterHandler creator at 16670.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16671u);
		}

		/// <summary>
		/// Factory view at offset 0 and creator views at offset 8. For example, an Address of
		/// 0x3000 gives 0x3008 for BSTDerivedCreator&lt;BedEnterHandler, CombatObject&gt;.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			// The factory type argument here is a BSTCreateFactoryManager keyed by
			// BSFixedStringCI, the same manager type used by the AttackWinStartHandler factory.
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BedEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BedEnterHandler, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_411f_AutoRegisterFactory_BSTDerivedCreator_BedEnterHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4120_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject_
	/// <summary>BSTDerivedCreator_BedFurnitureExitHandler__CombatObject_</summary>
	internal sealed class impl_4120_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject_
		: VirtualObject, BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16672 for the BedFurnitureExitHandler creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16672u);
		}

		/// <summary>
		/// Both interfaces map to the object's own address. An unrelated T, such as the factory
		/// interface of the following class, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4120_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4121_AutoRegisterFactory_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__</summary>
	internal sealed class impl_4121_AutoRegisterFactory_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16673, one above the BedFurnitureExitHandler creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16673u);
		}

		/// <summary>
		/// Factory view at offset 0, creator views at offset 8; with an Address of 0x4000,
		/// IBSTCreator&lt;CombatObject&gt; gives 0x4008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				voffset = 0;
			}
			// This offset has to match the one for IBSTCreator below, so that both creator views
			// name the same address.
			if (destType == typeof(BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4121_AutoRegisterFactory_BSTDerivedCreator_BedFurnitureExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4122_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject_
	/// <summary>BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject_</summary>
	internal sealed class impl_4122_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16674 for the BGSAIWorldLocationInteriorCell creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16674u);
		}

		/// <summary>
		/// Both listed interfaces return Address plus 0; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4122_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4123_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject___BGSAIWorldLocationFactory_
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject___BGSAIWorldLocationFactory_</summary>
	internal sealed class impl_4123_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject___BGSAIWorldLocationFactory_
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>, BGSAIWorldLocationFactory>, BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16675, paired with the interior-cell creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16675u);
		}

		/// <summary>
		/// The factory type argument here is BGSAIWorldLocationFactory rather than a
		/// BSTCreateFactoryManager, but the offsets are the same: 0 for the factory view and 8 for
		/// both creator views.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			// The match needs exactly BGSAIWorldLocationFactory as the second type argument; the
			// BSTCreateFactoryManager form used by other wrappers will not match.
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>, BGSAIWorldLocationFactory>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4123_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__CombatObject___BGSAIWorldLocationFactory_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4124_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject_
	/// <summary>BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject_</summary>
	internal sealed class impl_4124_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16676 for the BGSAIWorldLocationPointRadius creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16676u);
		}

		/// <summary>
		/// Both interfaces share the object's start address. For an Address of 0x5000 either cast
		/// returns 0x5000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4124_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4125_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject___BGSAIWorldLocationFactory_
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject___BGSAIWorldLocationFactory_</summary>
	internal sealed class impl_4125_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject___BGSAIWorldLocationFactory_
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>, BGSAIWorldLocationFactory>, BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16677, one above the point-radius creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16677u);
		}

		/// <summary>
		/// Like the interior-cell factory: BGSAIWorldLocationFactory view at offset 0, creator
		/// views at offset 8, so 0x6000 becomes 0x6008 for a creator cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>, BGSAIWorldLocationFactory>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4125_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationPointRadius__CombatObject___BGSAIWorldLocationFactory_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4126_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject_
	/// <summary>BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject_</summary>
	internal sealed class impl_4126_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16678 for the BGSAIWorldLocationRefRadius creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16678u);
		}

		/// <summary>
		/// Offset 0 for both listed interfaces and IntPtr.Zero for anything else, including the
		/// other BGSAIWorldLocation creator types.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4126_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4127_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject___BGSAIWorldLocationFactory_
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject___BGSAIWorldLocationFactory_</summary>
	internal sealed class impl_4127_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject___BGSAIWorldLocationFactory_
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>, BGSAIWorldLocationFactory>, BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16679, paired with the ref-radius creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16679u);
		}

		/// <summary>
		/// Factory view at offset 0, creator views at offset 8; the third wrapper in this file
		/// whose factory argument is BGSAIWorldLocationFactory.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>, BGSAIWorldLocationFactory>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4127_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationRefRadius__CombatObject___BGSAIWorldLocationFactory_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4128_BSTDerivedCreator_BGShkMatFadeController__CombatObject_
	/// <summary>BSTDerivedCreator_BGShkMatFadeController__CombatObject_</summary>
	internal sealed class impl_4128_BSTDerivedCreator_BGShkMatFadeController__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGShkMatFadeController, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16680 for the BGShkMatFadeController creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16680u);
		}

		/// <summary>
		/// Both interfaces map to offset 0, so the returned pointer equals Address for either of
		/// them.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGShkMatFadeController, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4128_BSTDerivedCreator_BGShkMatFadeController__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_4129_AutoRegisterFactory_BSTDerivedCreator_BGShkMatFadeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BGShkMatFadeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__</summary>
	internal sealed class impl_4129_AutoRegisterFactory_BSTDerivedCreator_BGShkMatFadeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGShkMatFadeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, BSTDerivedCreator<BGShkMatFadeController, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16681, one above the mat-fade creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16681u);
		}

		/// <summary>
		/// Factory view at offset 0, creator views at offset 8. For an Address of 0x7000,
		/// BSTDerivedCreator&lt;BGShkMatFadeController, CombatObject&gt; gives 0x7008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			// Here the factory manager is keyed by BSFixedString with BShkNonTransformController
			// and UnknownGenArg_32, unlike the BSFixedStringCI managers used by the handler
			// factories.
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGShkMatFadeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BGShkMatFadeController, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_4129_AutoRegisterFactory_BSTDerivedCreator_BGShkMatFadeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_412a_BSTDerivedCreator_BGShkPhonemeController__CombatObject_
	/// <summary>BSTDerivedCreator_BGShkPhonemeController__CombatObject_</summary>
	internal sealed class impl_412a_BSTDerivedCreator_BGShkPhonemeController__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGShkPhonemeController, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16682 for the BGShkPhonemeController creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16682u);
		}

		/// <summary>
		/// Offset 0 for both listed interfaces; a request for the mat-fade creator type returns
		/// IntPtr.Zero, because type arguments must match exactly.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGShkPhonemeController, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_412a_BSTDerivedCreator_BGShkPhonemeController__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_412b_AutoRegisterFactory_BSTDerivedCreator_BGShkPhonemeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BGShkPhonemeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__</summary>
	internal sealed class impl_412b_AutoRegisterFactory_BSTDerivedCreator_BGShkPhonemeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, BSTDerivedCreator<BGShkPhonemeController, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16683, paired with the phoneme creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16683u);
		}

		/// <summary>
		/// Same factory manager type as the mat-fade factory: factory view at offset 0, creator
		/// views at offset 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BGShkPhonemeController, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_412b_AutoRegisterFactory_BSTDerivedCreator_BGShkPhonemeController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_412c_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject_
	/// <summary>BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject_</summary>
	internal sealed class impl_412c_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16684 for the BGSMusicPaletteTrack creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16684u);
		}

		/// <summary>
		/// Both interfaces resolve to the object's start address; any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_412c_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_412d_AutoRegisterFactory_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__
	/// <summary>AutoRegisterFactory_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__</summary>
	internal sealed class impl_412d_AutoRegisterFactory_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__
		: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>, BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16685, one above the palette-track creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16685u);
		}

		/// <summary>
		/// Factory view at offset 0, creator views at offset 8; an Address of 0x8000 gives 0x8008
		/// for IBSTCreator&lt;CombatObject&gt;.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			// This factory manager is keyed by uint and carries BSIMusicTrack with
			// UnknownGenArg_8, so the BSFixedString-keyed managers used elsewhere in this file do
			// not match.
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
			{
				voffset = 0;
			}
			if (destType == typeof(BSTDerivedCreator<BGSMusicPaletteTrack, CombatObject>))
			{
				voffset = 8;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 8;
			}
			if (voffset.HasValue)
			{
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		public impl_412d_AutoRegisterFactory_BSTDerivedCreator_BGSMusicPaletteTrack__CombatObject___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__() : base()
		{
		}
		#endregion
	}
	#endregion
	#region impl_412e_BSTDerivedCreator_BGSMusicSilenceTrack__CombatObject_
	/// <summary>BSTDerivedCreator_BGSMusicSilenceTrack__CombatObject_</summary>
	internal sealed class impl_412e_BSTDerivedCreator_BGSMusicSilenceTrack__CombatObject_
		: VirtualObject, BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Uses id 16686 for the BGSMusicSilenceTrack creator, the highest id in this file.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16686u);
		}

		/// <summary>
		/// Same plain-creator layout: both listed interfaces sit at offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var destType = typeof(T);
			int? voffset = null;
			if (destType == typeof(BSTDerivedCreator<BGSMusicSilenceTrack, CombatObject>))
			{
				voffset = 0;
			}
			if (destType == typeof(IBSTCreator<CombatObject>))
			{
				voffset = 0;
			}
			if (voffset.HasValue)
			{
				// With an offset of 0 this returns Address itself, for example 0x9000 for 0x9000.
				return (IntPtr) Address + voffset.Value;
			}
			return IntPtr.Zero;
		}
		#region Constructors and destructors
		/// <summary>
		/// Empty apart from the base VirtualObject constructor, like the other wrappers.
		/// </summary>
		public impl_412e_BSTDerivedCreator_BGSMusicSilenceTrack__CombatObject_() : base()
		{
		}
		#endregion
	}
	#endregion
}
