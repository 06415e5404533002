/*
 * Wraps native pathing-request creator and factory objects so managed code can reach them through
 * several interfaces. Each sealed class pairs a TypeInfos lookup with a Cast<T>. TypeInfos fetches
 * the game's type instance records by a fixed numeric id, and Cast<T> turns a requested interface
 * type into an address inside the same native object. Plain creator classes answer every view at
 * the object's own address. Factory classes put their factory view at offset 0 and their creator
 * views 8 bytes further on. The classes share no state beyond the Address each one inherits from
 * VirtualObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper whose native memory holds the factory view first and a creator view 8 bytes
	/// in; both creator interfaces it declares resolve to that second address.
	/// </summary>
	internal sealed class impl_092a_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlee__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlee, BSPathingRequest>,BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFlee, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Fetches the type instance records for id 2346u on every read; each class in this file
		/// passes its own id, one higher than the class before it.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2346u);
		/// <summary>
		/// Matches typeof(T) by exact equality, so only these three closed types succeed; a base
		/// type, a differently closed generic, or any other interface the class declares falls
		/// through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless a check matches; the checks name distinct types, so at most one
			// assignment happens even without else.
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlee, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			if (t == typeof(BSTDerivedCreator<PathingRequestFlee, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			// Adds the byte offset to the inherited base Address; an offset of 0 yields Address
			// itself.
			if (off.HasValue)
				return Address + off.Value;

			// Zero tells the caller that T is not a view this object offers, so it can be told
			// apart from a real address.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plain creator wrapper: the creator is the whole object, so both interfaces it answers for
	/// sit at offset 0.
	/// </summary>
	internal sealed class impl_092b_BSTDerivedCreator_PathingRequestFly__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFly, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2347u, the id that follows the flee factory's.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2347u);
		/// <summary>
		/// Same exact-type dispatch as the factory wrappers, but with only two accepted types and
		/// no factory view.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestFly, BSPathingRequest>))
				off = 0x0;
			// With Address 0x2000, both BSTDerivedCreator and IBSTCreator<CombatObject> give
			// 0x2000, unlike the factory wrappers, which add 8.
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			// Any other type, including the factory interface this class does not implement,
			// returns zero.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Fly factory wrapper with the same two-part layout as the flee factory: factory at 0, creator
	/// views at 8.
	/// </summary>
	internal sealed class impl_092c_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFly__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFly, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFly, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2348u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2348u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			// The factory view is the start of the object, so Address 0x3000 returns 0x3000
			// unchanged.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFly, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			// The creator view lies 8 bytes past the factory view; Address 0x3000 gives 0x3008.
			if (t == typeof(BSTDerivedCreator<PathingRequestFly, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the fly-action request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_092d_BSTDerivedCreator_PathingRequestFlyAction__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFlyAction, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2349u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2349u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestFlyAction, BSPathingRequest>))
				off = 0x0;
			// Shares offset 0 with the derived-creator view because this class has no leading
			// factory part.
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Fly-action factory wrapper; changing either offset here also moves where the creator views
	/// resolve for callers.
	/// </summary>
	internal sealed class impl_092e_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlyAction__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyAction, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFlyAction, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2350u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2350u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyAction, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			// Offset 8 separates the creator part from the factory part that leads the object.
			if (t == typeof(BSTDerivedCreator<PathingRequestFlyAction, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the hover request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_092f_BSTDerivedCreator_PathingRequestFlyHover__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFlyHover, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2351u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2351u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestFlyHover, BSPathingRequest>))
				off = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Hover factory wrapper: factory view at 0, both creator views at 8.
	/// </summary>
	internal sealed class impl_0930_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlyHover__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyHover, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFlyHover, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2352u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2352u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyHover, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			// With Address 0x4000, the creator and IBSTCreator<CombatObject> views both resolve to
			// 0x4008.
			if (t == typeof(BSTDerivedCreator<PathingRequestFlyHover, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the land request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_0931_BSTDerivedCreator_PathingRequestFlyLand__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFlyLand, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2353u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2353u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestFlyLand, BSPathingRequest>))
				off = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Land factory wrapper with the factory-first layout shared by every factory class here.
	/// </summary>
	internal sealed class impl_0932_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlyLand__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyLand, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFlyLand, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2354u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2354u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyLand, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			if (t == typeof(BSTDerivedCreator<PathingRequestFlyLand, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the orbit request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_0933_BSTDerivedCreator_PathingRequestFlyOrbit__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFlyOrbit, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2355u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2355u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestFlyOrbit, BSPathingRequest>))
				off = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Orbit factory wrapper: factory at 0, creator views at 8.
	/// </summary>
	internal sealed class impl_0934_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlyOrbit__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyOrbit, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFlyOrbit, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2356u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2356u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyOrbit, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			if (t == typeof(BSTDerivedCreator<PathingRequestFlyOrbit, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the take-off request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_0935_BSTDerivedCreator_PathingRequestFlyTakeOff__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFlyTakeOff, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2357u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2357u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestFlyTakeOff, BSPathingRequest>))
				off = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Take-off factory wrapper using the same offsets as the other factories.
	/// </summary>
	internal sealed class impl_0936_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlyTakeOff__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyTakeOff, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestFlyTakeOff, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2358u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2358u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyTakeOff, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			if (t == typeof(BSTDerivedCreator<PathingRequestFlyTakeOff, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the hide request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_0937_BSTDerivedCreator_PathingRequestHide__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestHide, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2359u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2359u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestHide, BSPathingRequest>))
				off = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Hide factory wrapper: factory at 0, creator views at 8.
	/// </summary>
	internal sealed class impl_0938_AutoRegisterFactory_BSTDerivedCreator_PathingRequestHide__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestHide, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestHide, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2360u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2360u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestHide, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			if (t == typeof(BSTDerivedCreator<PathingRequestHide, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the line-of-sight request; both views resolve at offset 0.
	/// </summary>
	internal sealed class impl_0939_BSTDerivedCreator_PathingRequestLOS__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestLOS, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2361u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2361u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestLOS, BSPathingRequest>))
				off = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Line-of-sight factory wrapper using the factory-first layout.
	/// </summary>
	internal sealed class impl_093a_AutoRegisterFactory_BSTDerivedCreator_PathingRequestLOS__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestLOS, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<PathingRequestLOS, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2362u.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2362u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestLOS, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				off = 0x0;
			if (t == typeof(BSTDerivedCreator<PathingRequestLOS, BSPathingRequest>))
				off = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x8;

			if (off.HasValue)
				return Address + off.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Creator wrapper for the optimal-location request; like the other plain creators, it answers
	/// both views at its own address.
	/// </summary>
	internal sealed class impl_093b_BSTDerivedCreator_PathingRequestOptimalLocation__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestOptimalLocation, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Record lookup for id 2363u, the highest id in this file.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2363u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			if (t == typeof(BSTDerivedCreator<PathingRequestOptimalLocation, BSPathingRequest>))
				off = 0x0;
			// IBSTCreator<CombatObject> resolves to Address itself, the same as the
			// derived-creator view.
			if (t == typeof(IBSTCreator<CombatObject>))
				off = 0x0;

			if (off.HasValue)
				return Address + off.Value;

			// A request for any type other than the two listed returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
