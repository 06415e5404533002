/*
 * Wraps native game objects as managed views. Each sealed class pairs a numeric type id, passed to
 * Main.GameInfo.GetTypeInstanceInfos, with a Cast<T> that turns a requested interface into a
 * pointer inside the same native object. Cast compares typeof(T) against a fixed set of interfaces
 * and adds the matching byte offset to the inherited Address; any type not listed yields
 * IntPtr.Zero. The classes come in pairs: a plain creator wrapper whose interfaces all sit at
 * offset 0, then a factory wrapper whose factory view sits at 0 and whose creator view sits at
 * 0x08.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations // type_id from: 1772
{
	/// <summary>
	/// Factory wrapper: its native object starts with the AutoRegisterFactory part, and the
	/// BSTDerivedCreator part lies eight bytes after it. The hex 06ec in the class name equals the
	/// type id 1772 used below, and each later class follows the same numbering.
	/// </summary>
	internal sealed unsafe class impl_06ec_AutoRegisterFactory_BSTDerivedCreator_BowDrawnHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// The property keeps nothing itself; every read asks GameInfo again for the instance infos
		/// registered under id 1772.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1772U); } }
		/// <summary>
		/// Resolves T to an address inside this native object. The result is either Address plus a
		/// fixed offset or IntPtr.Zero, so callers must test for IntPtr.Zero rather than null.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matching uses exact Type equality, so a base interface of a listed type, or any
			// other closed generic form, finds no match.
			Type type = typeof(T);

			// Null means that no interface matched; it stays null unless one of the checks below
			// assigns an offset.
			int? retValue = null;

			// The factory view is the start of the object, so it resolves to Address itself.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				retValue = 0x00;
			// Example: with Address 0x1000, asking for this creator view returns 0x1008.
			if (type == typeof(BSTDerivedCreator<BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x08;
			// IBSTCreator<CombatObject> is given the same 0x08 offset as the creator view above
			// it.
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			// The checks are separate ifs, so a later match would overwrite an earlier one. The
			// listed types are distinct, so at most one can match. With no match, the result is
			// IntPtr.Zero and not a pointer.
			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper: both interfaces it accepts sit at offset 0, so Cast returns either
	/// Address unchanged or IntPtr.Zero.
	/// </summary>
	internal sealed unsafe class impl_06ed_BSTDerivedCreator_BowReleaseHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : 
		VirtualObject,
		BSTDerivedCreator<BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Type id 1773, the next in sequence after the bow-drawn factory wrapper.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1773U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The creator view is the object itself, so there is no offset here, unlike in the
			// factory wrappers.
			if (type == typeof(BSTDerivedCreator<BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x00;
			// This also resolves to offset 0. Requesting either type gives the same pointer.
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			// Example: with Address 0x2000, both accepted types return 0x2000 and every other type
			// returns IntPtr.Zero.
			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory counterpart of the class above. It uses the same two-part layout as the bow-drawn
	/// factory: the factory at 0, the creator at 0x08.
	/// </summary>
	internal sealed unsafe class impl_06ee_AutoRegisterFactory_BSTDerivedCreator_BowReleaseHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Type id 1774.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1774U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The factory interface is the object's base, at offset 0.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				retValue = 0x00;
			// The creator part follows the 8-byte factory part. Using 0 here would hand callers
			// the factory pointer instead.
			if (type == typeof(BSTDerivedCreator<BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x08;
			// This shares the creator's 0x08 offset.
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper for the zoom-start handler, with all accepted views at offset 0.
	/// </summary>
	internal sealed unsafe class impl_06ef_BSTDerivedCreator_BowZoomStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : 
		VirtualObject,
		BSTDerivedCreator<BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Type id 1775.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1775U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// Accepted types resolve to Address with no adjustment.
			if (type == typeof(BSTDerivedCreator<BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the zoom-start creator, with the same 0 and 0x08 split as the other
	/// factory wrappers.
	/// </summary>
	internal sealed unsafe class impl_06f0_AutoRegisterFactory_BSTDerivedCreator_BowZoomStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Type id 1776.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1776U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// Only this exact closed generic factory type maps to offset 0. A factory type with
			// other type arguments falls through to IntPtr.Zero.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				retValue = 0x00;
			// Example: with Address 0x3000, the creator view is 0x3008.
			if (type == typeof(BSTDerivedCreator<BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper for the zoom-stop handler. Cast yields Address or IntPtr.Zero.
	/// </summary>
	internal sealed unsafe class impl_06f1_BSTDerivedCreator_BowZoomStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : 
		VirtualObject,
		BSTDerivedCreator<BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Type id 1777.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1777U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// Offset 0: the creator is the whole object.
			if (type == typeof(BSTDerivedCreator<BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the zoom-stop creator; the factory sits at 0 and the creator at 0x08.
	/// </summary>
	internal sealed unsafe class impl_06f2_AutoRegisterFactory_BSTDerivedCreator_BowZoomStopHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <summary>
		/// Type id 1778.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1778U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				retValue = 0x00;
			// Eight bytes past Address, past the factory part.
			if (type == typeof(BSTDerivedCreator<BowZoomStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			// The same null-to-IntPtr.Zero fallback applies as in every Cast in this namespace.
			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper whose type arguments differ from the handler creators above. The
	/// offsets are unchanged: everything resolves to 0.
	/// </summary>
	internal sealed unsafe class impl_06f3_BSTDerivedCreator_BShkVisibilityController__BShkNonTransformController_ : 
		VirtualObject,
		BSTDerivedCreator<BShkVisibilityController, BShkNonTransformController>
	{
		/// <summary>
		/// Type id 1779.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1779U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The creator view is at offset 0.
			if (type == typeof(BSTDerivedCreator<BShkVisibilityController, BShkNonTransformController>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper whose manager is keyed by BSFixedString instead of BSFixedStringCI. Those
	/// arguments must match exactly for the factory check below to succeed.
	/// </summary>
	internal sealed unsafe class impl_06f4_AutoRegisterFactory_BSTDerivedCreator_BShkVisibilityController__BShkNonTransformController___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>,
		BSTDerivedCreator<BShkVisibilityController, BShkNonTransformController>
	{
		/// <summary>
		/// Type id 1780.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1780U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// This requires the exact BSFixedString/UnknownGenArg_32 form; any other type
			// arguments give IntPtr.Zero.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, BShkNonTransformController>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
				retValue = 0x00;
			// The creator part is at 0x08, the same as in every factory wrapper here.
			if (type == typeof(BSTDerivedCreator<BShkVisibilityController, BShkNonTransformController>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper for the audio types, with both accepted views at offset 0.
	/// </summary>
	internal sealed unsafe class impl_06f5_BSTDerivedCreator_BSNullImplAudio__BSAudio_ : 
		VirtualObject,
		BSTDerivedCreator<BSNullImplAudio, BSAudio>
	{
		/// <summary>
		/// Type id 1781.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1781U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// This returns Address itself.
			if (type == typeof(BSTDerivedCreator<BSNullImplAudio, BSAudio>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the audio creator. Its manager type takes UnknownGenArg_4 instead of the
	/// 256 used by the handler factories, but the offsets stay at 0 and 0x08.
	/// </summary>
	internal sealed unsafe class impl_06f6_AutoRegisterFactory_BSTDerivedCreator_BSNullImplAudio__BSAudio___BSTCreateFactoryManager_BSFixedStringCI__BSAudio__4__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, BSAudio>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>,
		BSTDerivedCreator<BSNullImplAudio, BSAudio>
	{
		/// <summary>
		/// Type id 1782.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1782U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The factory view is at offset 0.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, BSAudio>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>))
				retValue = 0x00;
			// Example: with Address 0x4000, this returns 0x4008.
			if (type == typeof(BSTDerivedCreator<BSNullImplAudio, BSAudio>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper whose two type arguments are the same type. Only the exact pairing is
	/// matched.
	/// </summary>
	internal sealed unsafe class impl_06f7_BSTDerivedCreator_BSPathingRequest__BSPathingRequest_ : 
		VirtualObject,
		BSTDerivedCreator<BSPathingRequest, BSPathingRequest>
	{
		/// <summary>
		/// Type id 1783.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1783U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The creator view is at offset 0.
			if (type == typeof(BSTDerivedCreator<BSPathingRequest, BSPathingRequest>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper whose manager is BSTSmartPointerPathingFactoryManager rather than
	/// BSTCreateFactoryManager. Cast still uses the 0 and 0x08 layout.
	/// </summary>
	internal sealed unsafe class impl_06f8_AutoRegisterFactory_BSTDerivedCreator_BSPathingRequest__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>,
		BSTDerivedCreator<BSPathingRequest, BSPathingRequest>
	{
		/// <summary>
		/// Type id 1784.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1784U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// This matches only the smart-pointer manager form with UnknownGenArg_64; a
			// BSTCreateFactoryManager form of it would not match.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				retValue = 0x00;
			// The creator part is at 0x08, after the factory part.
			if (type == typeof(BSTDerivedCreator<BSPathingRequest, BSPathingRequest>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper for the pathing solution type, with everything at offset 0.
	/// </summary>
	internal sealed unsafe class impl_06f9_BSTDerivedCreator_BSPathingSolution__BSPathingSolution_ : 
		VirtualObject,
		BSTDerivedCreator<BSPathingSolution, BSPathingSolution>
	{
		/// <summary>
		/// Type id 1785.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1785U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// This returns Address unchanged.
			if (type == typeof(BSTDerivedCreator<BSPathingSolution, BSPathingSolution>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the pathing solution creator. It uses the same smart-pointer manager
	/// form and the same 0 and 0x08 offsets as the pathing request factory.
	/// </summary>
	internal sealed unsafe class impl_06fa_AutoRegisterFactory_BSTDerivedCreator_BSPathingSolution__BSPathingSolution___BSTSmartPointerPathingFactoryManager_BSPathingSolution__64__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, BSPathingSolution>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>,
		BSTDerivedCreator<BSPathingSolution, BSPathingSolution>
	{
		/// <summary>
		/// Type id 1786.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1786U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, BSPathingSolution>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>))
				retValue = 0x00;
			// Example: with Address 0x5000, the creator view is 0x5008.
			if (type == typeof(BSTDerivedCreator<BSPathingSolution, BSPathingSolution>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper for UI message data, with both accepted views at offset 0.
	/// </summary>
	internal sealed unsafe class impl_06fb_BSTDerivedCreator_BSUIMessageData__IUIMessageData_ : 
		VirtualObject,
		BSTDerivedCreator<BSUIMessageData, IUIMessageData>
	{
		/// <summary>
		/// Type id 1787.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1787U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The creator view is at offset 0.
			if (type == typeof(BSTDerivedCreator<BSUIMessageData, IUIMessageData>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Factory wrapper for the UI message data creator. Its manager is keyed by BSFixedString with
	/// UnknownGenArg_16, and the offsets are 0 and 0x08.
	/// </summary>
	internal sealed unsafe class impl_06fc_AutoRegisterFactory_BSTDerivedCreator_BSUIMessageData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : 
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>,
		BSTDerivedCreator<BSUIMessageData, IUIMessageData>
	{
		/// <summary>
		/// Type id 1788.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1788U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The factory view is Address itself.
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
				retValue = 0x00;
			// The creator part is 0x08 past Address.
			if (type == typeof(BSTDerivedCreator<BSUIMessageData, IUIMessageData>)) retValue = 0x08;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x08;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper for Scaleform UI data. Its Cast accepts only two types, both at offset
	/// 0.
	/// </summary>
	internal sealed unsafe class impl_06fd_BSTDerivedCreator_BSUIScaleformData__IUIMessageData_ : 
		VirtualObject,
		BSTDerivedCreator<BSUIScaleformData, IUIMessageData>
	{
		/// <summary>
		/// Type id 1789, the last in this run.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1789U); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? retValue = null;

			// The creator view is at offset 0; any other requested type gives IntPtr.Zero.
			if (type == typeof(BSTDerivedCreator<BSUIScaleformData, IUIMessageData>)) retValue = 0x00;
			if (type == typeof(IBSTCreator<CombatObject>)) retValue = 0x00;

			return retValue.HasValue ? this.Address + retValue.Value : IntPtr.Zero;
		}
	}
}
