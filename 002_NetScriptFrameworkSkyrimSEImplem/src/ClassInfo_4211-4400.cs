/*
 * Wraps native game objects in managed classes. Each class reports type metadata through
 * GameInfo.GetTypeInstanceInfos with its own id, and answers Cast<T> with the address of the
 * requested interface view inside the same native object. Classes mostly come in pairs per handler
 * type. The first is a plain BSTDerivedCreator wrapper whose two interface views both start at
 * offset 0. The second is an AutoRegisterFactory wrapper that puts its factory view at offset 0
 * and both creator views 8 bytes further on. No state is shared between classes beyond the
 * inherited Address and the global GameInfo lookup, so calls may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region CameraShakeHandler*CombatObject*
	/// <summary>
	/// Wraps a native creator object whose BSTDerivedCreator and IBSTCreator views coincide, so
	/// both matches in Cast&lt;T&gt; resolve to the object's own Address with no offset added.
	/// </summary>
	internal sealed class impl_41ee_BSTDerivedCreator_CameraShakeHandler__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CameraShakeHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// The metadata list comes from the global GameInfo table for a fixed id, not from anything
		/// stored in this instance, so it does not vary with Address.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each class must keep the id it is paired with. The ids in this file run
				// consecutively from 16878 to 16896 in declaration order, and swapping two would
				// make those classes report each other's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16878);
			}
		}
		/// <summary>
		/// Returns the address of the requested interface view inside the native object, or
		/// IntPtr.Zero when T is not one of the listed types; an unknown T does not raise an
		/// exception.
		/// </summary>
		public override nint Cast<T>()
		{
			// Matching uses exact Type equality, so a base or derived type of a listed interface,
			// or this wrapper class itself, does not match and falls through to zero.
			Type tType = typeof(T);

			// Null marks "no match". A nullable is needed because 0 is itself a valid offset here
			// and could not double as the not-found signal.
			nint? ret = null;
			// The checks run without else, but the two types compared are distinct, so at most one
			// of them sets ret.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CameraShakeHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			// Example: with Address 0x2000, asking for IBSTCreator<CombatObject> sets ret to 0 and
			// returns 0x2000 unchanged.
			if (ret.HasValue)
				return this.Address + ret.Value;

			// A zero result means T was not recognised; it is not an offset into the object and
			// should not be used as a pointer.
			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// Wraps a factory object whose AutoRegisterFactory view comes first and whose creator views
	/// start 8 bytes in. The factory interface is closed over
	/// BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;,
	/// UnknownGenArg_256&gt;.
	/// </summary>
	internal sealed class impl_41ef_AutoRegisterFactory_BSTDerivedCreator_CameraShakeHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CameraShakeHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CameraShakeHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16879 is one above its creator partner's 16878. Each factory class in this
				// file takes the id directly after the creator class that precedes it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16879);
			}
		}
		/// <summary>
		/// Unlike the plain creator wrapper, the views here sit at two distinct offsets, so the
		/// returned address depends on which interface T names.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			// The factory view starts at the object's base address, so this match returns Address
			// itself.
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CameraShakeHandler, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) ret = 0;
			// Creator views lie 8 bytes past the base. For Address 0x5000 this returns 0x5008,
			// while the factory view above would return 0x5000.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CameraShakeHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			// IBSTCreator shares the BSTDerivedCreator offset, so both creator-side casts land on
			// the same address.
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			// ret.Value is an nint, so the sum stays pointer-sized.
			if (ret.HasValue)
				return this.Address + ret.Value;

			// Reached for any T other than the three listed types, including unrelated interfaces.
			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region ChairEnterHandler*CombatObject*
	/// <summary>
	/// Same shape as the CameraShakeHandler creator: one native object in which both creator
	/// interfaces begin at offset 0.
	/// </summary>
	internal sealed class impl_41f0_BSTDerivedCreator_ChairEnterHandler__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ChairEnterHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16880 ties this class to its metadata, and the factory partner below uses
				// 16881.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16880);
			}
		}
		/// <summary>
		/// Any T outside the two creator interfaces yields IntPtr.Zero, including the
		/// AutoRegisterFactory interface, which this class does not implement.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ChairEnterHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			// Both listed interfaces set ret to 0, so a successful cast here always returns
			// exactly Address.
			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// Factory partner for ChairEnterHandler. Its offsets match the CameraShakeHandler factory
	/// exactly: 0 for the factory view and 8 for both creator views.
	/// </summary>
	internal sealed class impl_41f1_AutoRegisterFactory_BSTDerivedCreator_ChairEnterHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ChairEnterHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ChairEnterHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16881);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			// The whole closed generic type, including UnknownGenArg_256, must match. An
			// AutoRegisterFactory closed over a different manager type returns zero.
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ChairEnterHandler, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) ret = 0;
			// Because of the 8-byte shift, a creator cast on this wrapper never returns the same
			// address as the factory cast.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ChairEnterHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region ChairFurnitureExitHandler*CombatObject*
	/// <summary>
	/// Creator wrapper for ChairFurnitureExitHandler, again with both interface views at the base
	/// address.
	/// </summary>
	internal sealed class impl_41f2_BSTDerivedCreator_ChairFurnitureExitHandler__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ChairFurnitureExitHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata lookup uses id 16882 and nothing from the instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16882);
			}
		}
		/// <summary>
		/// Example: with Address 0x3000, either creator interface returns 0x3000, and any other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ChairFurnitureExitHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// Factory wrapper for ChairFurnitureExitHandler. It uses the same handler factory manager type
	/// and the same 0/8 layout as the two factories above it.
	/// </summary>
	internal sealed class impl_41f3_AutoRegisterFactory_BSTDerivedCreator_ChairFurnitureExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ChairFurnitureExitHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ChairFurnitureExitHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16883 follows the creator partner's 16882.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16883);
			}
		}
		/// <summary>
		/// The offset chosen depends only on T; calling this repeatedly with the same T and Address
		/// gives the same result.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ChairFurnitureExitHandler, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) ret = 0;
			// Example: with Address 0x3000, this cast returns 0x3008.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ChairFurnitureExitHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region CombatPathingRequestAdapter*CombatObject*
	/// <summary>
	/// Creator wrapper for CombatPathingRequestAdapter. The layout is identical to the handler
	/// creators, with both views at offset 0.
	/// </summary>
	internal sealed class impl_41f4_BSTDerivedCreator_CombatPathingRequestAdapter__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestAdapter, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16884 begins the three pathing-request pairs, which use 16884 through 16889.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16884);
			}
		}
		/// <summary>
		/// Returns Address for either creator view, and zero otherwise.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestAdapter, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// The manager here is BSTSmartPointerPathingFactoryManager&lt;BSPathingRequest,
	/// UnknownGenArg_64&gt;, not the BSTCreateFactoryManager used by the handler pairs. The 0 and 8
	/// offsets are unchanged.
	/// </summary>
	internal sealed class impl_41f5_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestAdapter__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestAdapter, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingRequest, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestAdapter, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16885, one above the adapter creator's 16884.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16885);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			// A factory type closed over the handler manager instead of the pathing manager does
			// not match this line and returns zero.
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestAdapter, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>)) ret = 0;
			// Creator views are 8 bytes in, as in every factory class here. For Address 0x7000 the
			// result is 0x7008.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestAdapter, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region CombatPathingRequestMultiGoal*CombatObject*
	/// <summary>
	/// Creator wrapper for CombatPathingRequestMultiGoal, with both interface views at the base
	/// address.
	/// </summary>
	internal sealed class impl_41f6_BSTDerivedCreator_CombatPathingRequestMultiGoal__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestMultiGoal, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16886.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16886);
			}
		}
		/// <summary>
		/// Only the two creator interfaces closed over CombatPathingRequestMultiGoal and
		/// CombatObject are recognised; the adapter or standard variants return zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestMultiGoal, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// Factory wrapper for CombatPathingRequestMultiGoal. It shares the pathing manager type with
	/// the adapter factory above and keeps the same 0/8 layout.
	/// </summary>
	internal sealed class impl_41f7_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestMultiGoal__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestMultiGoal, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingRequest, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestMultiGoal, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16887.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16887);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			// The factory view sits at offset 0, so this match returns Address unchanged.
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestMultiGoal, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>)) ret = 0;
			// A creator cast from this wrapper adds 8 bytes to Address.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestMultiGoal, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region CombatPathingRequestStandard*CombatObject*
	/// <summary>
	/// Creator wrapper for CombatPathingRequestStandard, with both views at offset 0.
	/// </summary>
	internal sealed class impl_41f8_BSTDerivedCreator_CombatPathingRequestStandard__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestStandard, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16888.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16888);
			}
		}
		/// <summary>
		/// Example: with Address 0x4000, either creator interface returns 0x4000, and an unrelated
		/// T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestStandard, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// Factory wrapper for CombatPathingRequestStandard. This is the third of the pathing-request
	/// factories and uses the same manager type and offsets.
	/// </summary>
	internal sealed class impl_41f9_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestStandard__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestStandard, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingRequest, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathingRequestStandard, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16889 closes the pathing-request ids.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16889);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestStandard, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>)) ret = 0;
			// Creator views are 8 bytes past the factory base.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatPathingRequestStandard, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region CombatSearchLockData*CombatObject*
	/// <summary>
	/// Creator wrapper for CombatSearchLockData, laid out like the other creators with both views
	/// at offset 0.
	/// </summary>
	internal sealed class impl_41fa_BSTDerivedCreator_CombatSearchLockData__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16890.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16890);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatSearchLockData, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// The pathing manager here is closed over BSPathingLockData instead of BSPathingRequest. A
	/// cast naming the BSPathingRequest form returns zero on this wrapper.
	/// </summary>
	internal sealed class impl_41fb_AutoRegisterFactory_BSTDerivedCreator_CombatSearchLockData__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingLockData__64__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16891, one above its creator partner.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16891);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			// The full type, including BSPathingLockData and UnknownGenArg_64, must match exactly
			// for the offset-0 result.
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatSearchLockData, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingLockData, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>)) ret = 0;
			// Creator views follow at offset 8; for Address 0x6000 the result is 0x6008.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.CombatSearchLockData, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region ConsoleData*CombatObject*
	/// <summary>
	/// Creator wrapper for ConsoleData. Both views are at offset 0, as with every plain creator in
	/// this file.
	/// </summary>
	internal sealed class impl_41fc_BSTDerivedCreator_ConsoleData__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16892.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16892);
			}
		}
		/// <summary>
		/// Returns Address for the two ConsoleData creator interfaces and zero for anything else.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ConsoleData, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// The manager is BSTCreateFactoryManager&lt;BSFixedString, IUIMessageData,
	/// UnknownGenArg_16&gt;. BSFixedString and BSFixedStringCI are distinct types, so a cast using
	/// the CI-based handler manager does not match here.
	/// </summary>
	internal sealed class impl_41fd_AutoRegisterFactory_BSTDerivedCreator_ConsoleData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IUIMessageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_16>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16893.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16893);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			// Matching the factory interface returns the base address.
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ConsoleData, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IUIMessageData, NetScriptFramework.SkyrimSE.UnknownGenArg_16>>)) ret = 0;
			// The creator views are still 8 bytes in, even though the manager type differs from
			// the other factories.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.ConsoleData, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region DeathEmoteHandler*CombatObject*
	/// <summary>
	/// Creator wrapper for DeathEmoteHandler, with both creator views at the base address.
	/// </summary>
	internal sealed class impl_41fe_BSTDerivedCreator_DeathEmoteHandler__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DeathEmoteHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16894.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16894);
			}
		}
		/// <summary>
		/// Example: with Address 0x8000, a creator cast returns 0x8000 and any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.DeathEmoteHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};

	/// <summary>
	/// Factory wrapper for DeathEmoteHandler. It returns to the BSFixedStringCI/IHandlerFunctor
	/// manager used by the first three handler factories, with the same 0/8 offsets.
	/// </summary>
	internal sealed class impl_41ff_AutoRegisterFactory_BSTDerivedCreator_DeathEmoteHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DeathEmoteHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DeathEmoteHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata id 16895.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16895);
			}
		}
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.DeathEmoteHandler, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI>, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) ret = 0;
			// Example: with Address 0x8000, this cast returns 0x8008.
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.DeathEmoteHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 8;

			if (ret.HasValue)
				return this.Address + ret.Value;

			return System.IntPtr.Zero;
		}
	};
	#endregion

	#region DeathStopHandler*CombatObject*
	/// <summary>
	/// Stands without a factory partner. It implements only the two creator interfaces, and its
	/// Cast&lt;T&gt; returns zero for any AutoRegisterFactory type.
	/// </summary>
	internal sealed class impl_4200_BSTDerivedCreator_DeathStopHandler__CombatObject_ : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DeathStopHandler, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 16896 is the last in this file's consecutive run.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16896);
			}
		}
		/// <summary>
		/// Both recognised interfaces resolve to Address with no offset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type tType = typeof(T);

			nint? ret = null;
			if (tType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.DeathStopHandler, NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;
			if (tType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) ret = 0;

			if (ret.HasValue)
				return this.Address + ret.Value;

			// Reached for any T other than the two creator interfaces, including every factory
			// interface.
			return System.IntPtr.Zero;
		}
	};
	#endregion
}
