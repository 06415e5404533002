/*
 * Wraps a native auto-register creator object as a VirtualObject. TypeInfos returns the game type
 * records for this class's id. Cast<T> converts the object's address into a pointer to one of its
 * base views by adding a fixed offset. The auto-register creator and factory views are at offset
 * 0, and the derived-creator and creator interface views are at offset 8. Any other type produces
 * IntPtr.Zero, which callers must check before use.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentPlayerControlsActionTrigger,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_0564_AutoRegisterCreator_MovementHandlerAgentPlayerControlsActionTrigger__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentPlayerControlsActionTrigger, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentPlayerControlsActionTrigger,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records come from the global GameInfo on each read; the class stores none
				// itself.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1380u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null marks "no match" so that a match at offset 0 is still distinguishable from
			// failure.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentPlayerControlsActionTrigger, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			// Both creator views start 8 bytes into the object, after the two views that share
			// offset 0.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: Address 0x7000 with T = IBSTCreator<CombatObject> returns 0x7008, and with
			// the factory type returns 0x7000.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
