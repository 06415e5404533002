/*
 * Wraps a native AutoRegisterCreator object for MovementMessageJump at Address. TypeInfos returns
 * the records stored under a fixed key. Cast<T> maps four supported base types to their byte
 * offsets within the object and returns Address plus the offset, or IntPtr.Zero for any other
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementMessageJump,BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", TypeID = 585, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", v2 = "BSTDerivedCreator<MovementMessageJump, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_0579_AutoRegisterCreator_MovementMessageJump__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterCreator<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// Reports records for one constant key, independent of the wrapped object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1401);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(AutoRegisterCreator<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			// The factory view shares the object's start with the creator, so no shift is applied.
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementMessageJump, CombatObject>))
			{
				// Shifts to the derived creator part 8 bytes in; 0x9000 becomes 0x9008, as it does
				// for IBSTCreator.
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// Callers must check for IntPtr.Zero, which marks a type this wrapper does not
			// support.
			return IntPtr.Zero;
		}
	}
}
