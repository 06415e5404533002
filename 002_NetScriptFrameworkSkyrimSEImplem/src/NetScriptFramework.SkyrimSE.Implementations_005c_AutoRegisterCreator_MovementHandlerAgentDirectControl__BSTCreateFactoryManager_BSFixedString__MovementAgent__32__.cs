/*
 * Presents a native auto-register creator object through the VirtualObject wrapper. TypeInfos
 * returns the records stored for this class's id. Cast<T> resolves a requested base type to a
 * pointer into the same object. The two auto-register types map to offset 0, and the
 * derived-creator and creator interface types map to offset 8. Cast is the only path this class
 * offers from the wrapper to a typed address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentDirectControl,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_055c_AutoRegisterCreator_MovementHandlerAgentDirectControl__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentDirectControl, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentDirectControl,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup goes through the global GameInfo each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1372u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The value stays null unless one of the four comparisons below matches exactly.
			// Derived or related generic types do not count as a match.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentDirectControl, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// Returning IntPtr.Zero signals "not a known view of this object". Callers must not
			// dereference it.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: if Address is 0x4000, asking for
			// BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject> returns 0x4008.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
