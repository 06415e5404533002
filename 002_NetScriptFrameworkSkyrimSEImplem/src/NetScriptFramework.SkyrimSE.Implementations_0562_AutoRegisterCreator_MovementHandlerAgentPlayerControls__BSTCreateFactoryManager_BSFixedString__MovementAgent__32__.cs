/*
 * Exposes a native auto-register creator object to managed code. TypeInfos returns the records
 * held under this class's id. Cast<T> resolves one of four exact types to an address inside the
 * object. The auto-register creator and factory types resolve to offset 0, and the derived-creator
 * and creator interface types resolve to offset 8. A caller must test the result, because
 * unrecognised types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type AutoRegisterCreator&lt;class MovementHandlerAgentPlayerControls,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;.</para>
	/// </summary>
	internal sealed class impl_0562_AutoRegisterCreator_MovementHandlerAgentPlayerControls__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentPlayerControls, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class AutoRegisterCreator&lt;class MovementHandlerAgentPlayerControls,class BSTCreateFactoryManager&lt;class BSFixedString,class MovementAgent,??0UnknownGenArg@@$$CBV32@@@&gt;&gt;'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the records by id through GameInfo every time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1378u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Stays null if T matches none of the four types tested below.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementHandlerAgentPlayerControls, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// Zero is the only failure signal; no exception is raised for an unknown T.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: Address 0x6000 with T =
			// BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject> gives 0x6008.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
