/*
 * Presents a native AutoRegisterCreator object for MovementMessageActorCollision located at
 * Address. TypeInfos fetches the type instance records for a constant key. Cast<T> checks T
 * against four known base types in turn and converts a match into Address plus that base's offset,
 * falling back to IntPtr.Zero when none match.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementMessageActorCollision,BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", TypeID = 582, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", v2 = "BSTDerivedCreator<MovementMessageActorCollision, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_0576_AutoRegisterCreator_MovementMessageActorCollision__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterCreator<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// Only the constant key selects which records come back; the wrapped address plays
				// no part.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1398);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The creator view is the object itself, so offset 0 leaves Address as is.
			if(t == typeof(AutoRegisterCreator<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementMessageActorCollision, CombatObject>))
			{
				offset = 8;
			}
			// IBSTCreator shares the 8-byte offset of the derived creator, so an object at 0x6000
			// yields 0x6008 for both.
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// A zero pointer signals that T is not a base this wrapper knows, and callers must not
			// dereference it.
			return IntPtr.Zero;
		}
	}
}
