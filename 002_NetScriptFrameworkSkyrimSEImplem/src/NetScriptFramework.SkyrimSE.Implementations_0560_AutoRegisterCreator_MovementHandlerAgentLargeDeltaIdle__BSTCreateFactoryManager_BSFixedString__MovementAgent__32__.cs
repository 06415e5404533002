/*
 * Presents a native auto-register creator object through the VirtualObject wrapper. TypeInfos
 * returns the game type records for this class's id. Cast<T> produces the address of the requested
 * base view inside the same object. The two auto-register types sit at offset 0, and the
 * derived-creator and creator interface types sit at offset 8. Any other type gives a zero pointer
 * rather than an error.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentLargeDeltaIdle,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_0560_AutoRegisterCreator_MovementHandlerAgentLargeDeltaIdle__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentLargeDeltaIdle, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentLargeDeltaIdle,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Read through the global GameInfo on every access; the class keeps no copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1376u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Starts as null so that a match at offset 0 can be told apart from no match at all.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentLargeDeltaIdle, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			// The creator views begin 8 bytes past the start of the object, after the
			// auto-register views at offset 0.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>))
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
			// Example: with Address 0x5000, Cast<AutoRegisterCreator<...>> returns 0x5000 and
			// Cast<IBSTCreator<CombatObject>> returns 0x5008.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
