/*
 * Wraps a native AutoRegisterCreator object for MovementMessageBlocked at Address. TypeInfos
 * returns the records registered under a fixed numeric key. Cast<T> finds the byte offset of a
 * requested base type inside the object and returns Address plus that offset, or IntPtr.Zero when
 * T matches none of the four types it checks.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementMessageBlocked,BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", TypeID = 583, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementMessageBlocked, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", v2 = "BSTDerivedCreator<MovementMessageBlocked, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_0577_AutoRegisterCreator_MovementMessageBlocked__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterCreator<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// The constant key is specific to this wrapper class and does not vary per
				// instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1399);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless an exact type match below assigns it, which drives the final
			// choice of return value.
			int? offset = null;

			if(t == typeof(AutoRegisterCreator<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageBlocked, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementMessageBlocked, CombatObject>))
			{
				// The derived creator begins 8 bytes into the object, so an object at 0x7000 gives
				// 0x7008 for this type and for IBSTCreator.
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// Returns the shifted pointer; the offset is always 0 or 8 for this class.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
