/*
 * Exposes a native auto-register creator object to managed code as a VirtualObject. TypeInfos
 * returns the type records for this class's id. Cast<T> matches T against four exact types and
 * returns the object's address plus that type's offset. The auto-register creator and factory
 * types use offset 0, and the derived-creator and creator interface types use offset 8. For any
 * other type it returns IntPtr.Zero, so callers must test the pointer before use.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentSprintActionTrigger,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_0568_AutoRegisterCreator_MovementHandlerAgentSprintActionTrigger__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentSprintActionTrigger, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentSprintActionTrigger, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentSprintActionTrigger, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentSprintActionTrigger,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up through the global GameInfo on every read; nothing is cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1384u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null marks "no match" and keeps a match at offset 0 distinct from failure.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentSprintActionTrigger, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentSprintActionTrigger, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentSprintActionTrigger, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// Returning zero is the only failure signal for an unknown T.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: Address 0x9000 with T = IBSTCreator<CombatObject> returns 0x9008, and with
			// AutoRegisterCreator<...> returns 0x9000.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
