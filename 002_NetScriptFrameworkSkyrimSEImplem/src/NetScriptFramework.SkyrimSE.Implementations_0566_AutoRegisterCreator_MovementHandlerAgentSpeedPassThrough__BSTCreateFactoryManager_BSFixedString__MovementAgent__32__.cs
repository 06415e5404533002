/*
 * Presents a native auto-register creator object through the VirtualObject wrapper. TypeInfos
 * returns the records registered under this class's id. Cast<T> yields the address of a requested
 * base view by adding an offset to the object's address. The two auto-register types map to offset
 * 0, and the derived-creator and creator interface types map to offset 8. Any type not listed
 * yields a zero pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentSpeedPassThrough,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_0566_AutoRegisterCreator_MovementHandlerAgentSpeedPassThrough__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentSpeedPassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentSpeedPassThrough,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Resolved through GameInfo each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1382u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Only an exact type match sets this. Related or derived generic types leave it null.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentSpeedPassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// Callers must treat IntPtr.Zero as "not a view of this object" and must not
			// dereference it.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: Address 0x8000 with T =
			// BSTDerivedCreator<MovementHandlerAgentSpeedPassThrough, CombatObject> gives 0x8008.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
