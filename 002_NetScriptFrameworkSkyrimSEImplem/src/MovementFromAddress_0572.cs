/*
 * Wraps a native AutoRegisterCreator object for MovementHandlerArbiter at Address, registered with
 * a factory manager keyed by BSFixedString and producing MovementArbiter. TypeInfos reads the
 * records for a fixed key. Cast<T> returns Address shifted to the requested base type's position,
 * or IntPtr.Zero if T is not one of the four listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementHandlerArbiter,BSTCreateFactoryManager<BSFixedString,MovementArbiter,32>>", TypeID = 578, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString,MovementArbiter,32>>", v2 = "BSTDerivedCreator<MovementHandlerArbiter, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_0572_AutoRegisterCreator_MovementHandlerArbiter__BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// The returned list comes from the global game info for this key alone.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1394);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The outer creator type sits at the object's start, so the cast returns Address with
			// no shift.
			if(t == typeof(AutoRegisterCreator<MovementHandlerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementHandlerArbiter, CombatObject>))
			{
				// Both creator-side types start 8 bytes in; an object at 0x4000 yields 0x4008.
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// IntPtr.Zero here marks an unsupported T and is not a usable address.
			return IntPtr.Zero;
		}
	}
}
