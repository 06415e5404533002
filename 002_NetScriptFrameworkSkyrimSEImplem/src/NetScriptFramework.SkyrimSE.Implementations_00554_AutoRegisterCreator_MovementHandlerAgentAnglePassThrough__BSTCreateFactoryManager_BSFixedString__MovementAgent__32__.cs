/*
 * Exposes a native creator object to managed code as a VirtualObject. TypeInfos reports the game
 * type records registered under this class's numeric id. Cast<T> turns the wrapped object's
 * address into the address of one of its base-type views. It does this by matching T against four
 * known types and adding that type's fixed byte offset. A caller gets the wrapper first and then
 * asks Cast for a pointer before treating that memory as the requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentAnglePassThrough,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_055a_AutoRegisterCreator_MovementHandlerAgentAnglePassThrough__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentAnglePassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentAnglePassThrough,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is looked up in the framework's GameInfo on every read. Nothing is cached
				// in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1370u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null stands for "no known type matched". The checks below are separate ifs rather
			// than else-if, but they compare against distinct types, so at most one can set the
			// value.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentAnglePassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			// The derived-creator view and the creator interface view both start 8 bytes into the
			// object. The two auto-register views start at offset 0.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentAnglePassThrough, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// Any other T yields IntPtr.Zero instead of an exception, so callers must test the
			// result before using it.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: with Address 0x2000, Cast<IBSTCreator<CombatObject>> gives 0x2008 and
			// Cast<AutoRegisterFactory<...>> gives 0x2000.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
