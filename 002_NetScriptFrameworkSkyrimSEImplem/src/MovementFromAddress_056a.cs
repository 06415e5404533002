/*
 * Gives a typed view of a native AutoRegisterCreator object for MovementHandlerAgentStairsHelper
 * located at Address. TypeInfos fetches the type instance records registered under a fixed key.
 * Cast<T> resolves a requested base type to Address plus a byte offset, or to IntPtr.Zero when T
 * is not one of the four recognised types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "AutoRegisterCreator<MovementHandlerAgentStairsHelper,BSTCreateFactoryManager<BSFixedString,MovementAgent,32>>", TypeID = 570, IDExpectsInt = True, v1 = "AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStairsHelper, CombatObject>, BSTCreateFactoryManager<BSFixedString,MovementAgent,32>>", v2 = "BSTDerivedCreator<MovementHandlerAgentStairsHelper, CombatObject>", v3 = "IBSTCreator<CombatObject>"
	/// </summary>
	internal sealed class impl_056a_AutoRegisterCreator_MovementHandlerAgentStairsHelper__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentStairsHelper, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				// The key is a constant tied to this class, so the list returned is the same
				// whatever object the instance wraps.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1386);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means no match so far; the if checks below compare against distinct types, so
			// at most one of them assigns a value.
			int? offset = null;

			if(t == typeof(AutoRegisterCreator<MovementHandlerAgentStairsHelper, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStairsHelper, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				offset = 0;
			}
			// The creator part begins 8 bytes in, so an object at 0x1000 yields 0x1008 for this
			// type and for IBSTCreator.
			if(t == typeof(BSTDerivedCreator<MovementHandlerAgentStairsHelper, CombatObject>))
			{
				offset = 8;
			}
			if(t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}

			if (offset.HasValue) return Address + offset.Value;
			// Any unrecognised T lands here, so callers must test for IntPtr.Zero before using the
			// pointer.
			return IntPtr.Zero;
		}
	}
}
