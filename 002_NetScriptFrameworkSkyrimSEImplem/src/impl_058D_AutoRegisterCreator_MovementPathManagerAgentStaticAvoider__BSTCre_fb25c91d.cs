/*
 * Exposes a native creator for the static-avoider agent to managed code. TypeInfos returns the
 * type records registered under id 1421, and Cast<T> picks the byte offset of the requested base
 * type and adds it to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_058d_AutoRegisterCreator_MovementPathManagerAgentStaticAvoider__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementPathManagerAgentStaticAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1421U);
			}
		}

		/// <summary>
		/// The auto-register and factory views share offset 0 with the object itself. The
		/// derived-creator view and its IBSTCreator&lt;CombatObject&gt; base both begin at offset
		/// 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPathManagerAgentStaticAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>))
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
				// The offset is widened through ulong to long before the add, so for Address
				// 0x5000 and offset 8 the sum is 0x5008.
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
