/*
 * Lets managed code view native creator and factory objects, found at the VirtualObject's Address,
 * through several interfaces. Each sealed class pairs VirtualObject with one interface. It returns
 * the runtime type records kept for it through TypeInfos, and answers Cast<T> by adding a fixed
 * byte offset to Address. Two layouts recur. In a bare BSTDerivedCreator, every supported view
 * starts at offset 0. In an AutoRegisterFactory, the factory view is at offset 0, while the
 * creator view and its IBSTCreator<CombatObject> view sit 8 bytes further in. The classes hold no
 * fields of their own, so all shared state comes from VirtualObject.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Virtual objects implementations
	/// <summary>
	/// Factory wrapper whose creator side is built over MountInteraction and CombatObject, while
	/// the manager side is keyed by RefrInteraction.INTERACT_METHOD. It follows the two-level
	/// layout: the factory view is at offset 0 and the creator views are at offset 8.
	/// </summary>
	sealed class impl_425b_AutoRegisterFactory_BSTDerivedCreator_MountInteraction__CombatObject___BSTCreateFactoryManager_RefrInteraction__INTERACT_METHOD__RefrInteraction__1__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MountInteraction, CombatObject>, BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, UnknownGenArg_1>>
	{
		#region Properties
		/// <summary>
		/// Hands back whatever the game info registry holds for this class's own type number. Every
		/// class in this file passes a different number, running upward from 16987u to 17004u, so
		/// that records are never shared between wrappers.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list comes straight from the registry on each access and is not cached here,
				// so repeated reads depend on what GetTypeInstanceInfos returns each time.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16987u);
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Converts this object to the native address of the requested view. Matching uses exact
		/// Type equality on typeof(T), so a base type or interface that is not named below yields
		/// no match, even if the managed type hierarchy would accept it.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			// typeof(T) is read once and reused for every comparison that follows.
			global::System.Type inputType = typeof(T);
			// A null value means no supported view has matched yet. It stays null through all the
			// checks when T is not one of the listed types.
			int? value = null;
			
			// The factory interface itself begins at the object's start, so its address equals
			// Address unchanged.
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MountInteraction, CombatObject>, BSTCreateFactoryManager<RefrInteraction.INTERACT_METHOD, RefrInteraction, UnknownGenArg_1>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MountInteraction, CombatObject>)) value = 8;
			// The checks are separate ifs rather than an else-if chain. Each listed type appears
			// only once, so at most one of them assigns value. Adding a duplicate type here would
			// let the later offset silently win.
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			// Worked example: if Address is 0x1000 and T is IBSTCreator<CombatObject>, value is 8,
			// so the result is 0x1008.
			if (value != null) return this.Address + value.Value;
			// IntPtr.Zero is the only signal that the requested view is unsupported, so callers
			// must check for it before dereferencing the result.
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementAgentActorAvoider producing CombatObject. Both of its views
	/// share the object's starting address.
	/// </summary>
	sealed class impl_425c_BSTDerivedCreator_MovementAgentActorAvoider__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16988u);
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Only two views are accepted here: the concrete BSTDerivedCreator and its
		/// IBSTCreator&lt;CombatObject&gt; interface. Any other T returns zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>)) value = 0;
			// The interface view needs no adjustment because it sits at the same address as the
			// derived creator. For example, with Address 0x2000 either cast returns 0x2000.
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			// Adding zero leaves Address as it is, so a successful cast here always returns the
			// wrapper's own address.
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Auto-registering factory for the MovementAgentActorAvoider creator, managed under a
	/// BSFixedString-keyed manager for MovementAgent with UnknownGenArg_32. Its creator views lie 8
	/// bytes past the start.
	/// </summary>
	sealed class impl_425d_AutoRegisterFactory_BSTDerivedCreator_MovementAgentActorAvoider__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16989u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			// Unlike the bare creator class above, which uses offset 0, the same creator view here
			// is reached at Address + 8, because the factory occupies the leading 8 bytes.
			if (inputType == typeof(BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementAgentActorState producing CombatObject, following the
	/// single-offset layout.
	/// </summary>
	sealed class impl_425e_BSTDerivedCreator_MovementAgentActorState__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementAgentActorState, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16990u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			// Offset 0: this object is the creator, so no adjustment is made.
			if (inputType == typeof(BSTDerivedCreator<MovementAgentActorState, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper pairing the MovementAgentActorState creator with the
	/// BSFixedString/MovementAgent manager.
	/// </summary>
	sealed class impl_425f_AutoRegisterFactory_BSTDerivedCreator_MovementAgentActorState__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16991u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			// Both creator-side views resolve to Address + 8, matching the other factory wrappers
			// in this file.
			if (inputType == typeof(BSTDerivedCreator<MovementAgentActorState, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementAgentPathFollowerFlight, resolving both of its views at
	/// offset 0.
	/// </summary>
	sealed class impl_4260_BSTDerivedCreator_MovementAgentPathFollowerFlight__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16992u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper for the MovementAgentPathFollowerFlight creator. It answers three view
	/// types: the factory at 0 and the two creator views at 8.
	/// </summary>
	sealed class impl_4261_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerFlight__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16993u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementAgentPathFollowerStandard, handled exactly like the other
	/// bare creators here.
	/// </summary>
	sealed class impl_4262_BSTDerivedCreator_MovementAgentPathFollowerStandard__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16994u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper for the MovementAgentPathFollowerStandard creator. Casting to any type
	/// outside its three listed views returns IntPtr.Zero.
	/// </summary>
	sealed class impl_4263_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerStandard__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16995u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementAgentPathFollowerVirtual, whose type number is 16996u.
	/// </summary>
	sealed class impl_4264_BSTDerivedCreator_MovementAgentPathFollowerVirtual__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16996u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper for the MovementAgentPathFollowerVirtual creator, registered under the same
	/// manager type as the other movement factories.
	/// </summary>
	sealed class impl_4265_AutoRegisterFactory_BSTDerivedCreator_MovementAgentPathFollowerVirtual__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16997u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementHandlerAgentAngleController producing CombatObject.
	/// </summary>
	sealed class impl_4266_BSTDerivedCreator_MovementHandlerAgentAngleController__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16998u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper for the MovementHandlerAgentAngleController creator, using the factory-at-0,
	/// creator-at-8 layout.
	/// </summary>
	sealed class impl_4267_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAngleController__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16999u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementHandlerAgentAngleGain. Its type number, 17000u, follows
	/// directly on the previous class's 16999u.
	/// </summary>
	sealed class impl_4268_BSTDerivedCreator_MovementHandlerAgentAngleGain__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17000u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper for the MovementHandlerAgentAngleGain creator. A cast to the factory
	/// interface returns Address itself, and a cast to either creator view returns Address + 8.
	/// </summary>
	sealed class impl_4269_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAngleGain__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17001u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementHandlerAgentAnglePassThrough, with both views at offset 0.
	/// </summary>
	sealed class impl_426a_BSTDerivedCreator_MovementHandlerAgentAnglePassThrough__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17002u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Factory wrapper for the MovementHandlerAgentAnglePassThrough creator, under the
	/// BSFixedString/MovementAgent/UnknownGenArg_32 manager.
	/// </summary>
	sealed class impl_426b_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAnglePassThrough__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17003u);
			}
		}
		#endregion
		#region Methods
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>)) value = 0;
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>)) value = 8;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 8;
			
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Bare creator wrapper for MovementHandlerAgentDirectControl. It carries the highest type
	/// number in this file, 17004u.
	/// </summary>
	sealed class impl_426c_BSTDerivedCreator_MovementHandlerAgentDirectControl__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>
	{
		#region Properties
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17004u);
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Same two-view lookup as the other bare creators: for example, with Address 0x3000, both
		/// accepted types return 0x3000 and every other type returns zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			global::System.Type inputType = typeof(T);
			int? value = null;
			
			if (inputType == typeof(BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>)) value = 0;
			if (inputType == typeof(IBSTCreator<CombatObject>)) value = 0;
			
			// Reached whenever T matched neither listed type. The zero pointer is returned instead
			// of throwing an exception.
			if (value != null) return this.Address + value.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	#endregion
}
