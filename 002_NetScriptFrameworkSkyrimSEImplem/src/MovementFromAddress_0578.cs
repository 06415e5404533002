/*
 * Provides a typed view of a native AutoRegisterCreator object for MovementMessageFreezeDirection
 * at Address. TypeInfos looks up the type instance records by a constant key. Cast<T> turns a
 * requested base type into a pointer by adding that base's byte offset to Address, returning
 * IntPtr.Zero when T is not among the four recognised types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementMessageFreezeDirection,BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", TypeID = 584, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage,64>>", v2 = "BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_0578_AutoRegisterCreator_MovementMessageFreezeDirection__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterCreator<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// The key passed here fixes which type records this wrapper reports.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1400);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Both the creator and its factory base start at the object's first byte, giving
			// offset 0.
			if(t == typeof(AutoRegisterCreator<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>))
			{
				// The creator interface part lies 8 bytes in; for an object at 0x8000 the result
				// is 0x8008, matching IBSTCreator.
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// Reached only when no check matched, so a zero result means the cast is unsupported,
			// not a null object.
			return IntPtr.Zero;
		}
	}
}
