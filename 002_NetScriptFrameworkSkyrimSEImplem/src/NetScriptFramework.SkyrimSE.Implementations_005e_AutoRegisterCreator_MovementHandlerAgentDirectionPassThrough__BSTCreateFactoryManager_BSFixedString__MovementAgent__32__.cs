/*
 * Wraps a native auto-register creator object and lets managed code reach its base views.
 * TypeInfos returns the type records for this class's id. Cast<T> compares T against four exact
 * types and offsets the object's address accordingly. The auto-register creator and factory views
 * are at 0, and the derived-creator and creator interface views are at 8. Unmatched types produce
 * IntPtr.Zero, so the pointer is only valid when it is non-zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentDirectionPassThrough,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_055e_AutoRegisterCreator_MovementHandlerAgentDirectionPassThrough__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentDirectionPassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentDirectionPassThrough,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here differs from the ids used by the neighbouring wrapper
				// classes, so each class reads its own records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1374u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The nullable offset separates "matched at offset 0" from "no match". Without it the
			// first two views could not be told apart from failure.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentDirectionPassThrough, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// No exception is thrown for an unknown type; the zero pointer is the only failure
			// signal.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: Address 0x3000 with T = IBSTCreator<CombatObject> gives 0x3008.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
