/*
 * Wraps a native AutoRegisterCreator object for MovementMessageActivateDoor at Address, tied to
 * the smart-pointer pathing factory manager for MovementMessage. TypeInfos returns the records
 * stored under a fixed key. Cast<T> translates each of four supported base types into Address plus
 * its byte offset, and gives IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementMessageActivateDoor,BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", TypeID = 581, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", v2 = "BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_0575_AutoRegisterCreator_MovementMessageActivateDoor__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterCreator<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// The key is constant, so every instance of this wrapper reports the same type
				// records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1397);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(AutoRegisterCreator<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			// The factory view shares offset 0 with the creator itself, so it returns Address
			// unchanged.
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>))
			{
				// Moves 8 bytes in to the derived creator part; 0x5000 becomes 0x5008, and
				// IBSTCreator uses the same offset.
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// Adds the matched offset to the wrapped object's address rather than reading any
			// memory.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
