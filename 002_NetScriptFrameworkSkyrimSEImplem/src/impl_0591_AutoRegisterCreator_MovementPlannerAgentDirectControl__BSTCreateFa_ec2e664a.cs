/*
 * Lets managed code treat a native creator of the direct-control planner agent as any of its four
 * base types. TypeInfos loads records by id 1425, and Cast<T> adds the matching offset to the
 * object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0591_AutoRegisterCreator_MovementPlannerAgentDirectControl__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementPlannerAgentDirectControl, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1425U);
			}
		}

		/// <summary>
		/// The auto-register and factory bases both resolve to the object's own address. The
		/// derived creator and IBSTCreator&lt;CombatObject&gt; resolve to 8 bytes past it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPlannerAgentDirectControl, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			bool flag = num.HasValue;
			IntPtr result;
			if (flag)
			{
				// If Address is 0x6000 and T is the derived creator, the result is 0x6008. A T
				// that matches nothing returns IntPtr.Zero.
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
