/*
 * Wraps a native AutoRegisterCreator object for MovementHandlerAgentStrafing at Address. TypeInfos
 * returns the type instance records stored under this class's fixed key. Cast<T> maps each of four
 * supported base types to its byte offset inside the object and returns the shifted pointer, with
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementHandlerAgentStrafing,BSTCreateFactoryManager<BSFixedString,MovementAgent,32>>", TypeID = 572, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>, BSTCreateFactoryManager<BSFixedString,MovementAgent,32>>", v2 = "BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_056c_AutoRegisterCreator_MovementHandlerAgentStrafing__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentStrafing, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// Returns the records for this one key; nothing here depends on the wrapped
				// object's contents.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1388);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The creator and factory views share the object's start, so both return Address
			// unchanged.
			if(t == typeof(AutoRegisterCreator<MovementHandlerAgentStrafing, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			if(t == typeof(BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>))
			{
				// The derived creator and its IBSTCreator interface both start 8 bytes past
				// Address, for example 0x2000 becomes 0x2008.
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			// Offset stays null only when T matched none of the checks above, which sends control
			// to the zero return.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
