/*
 * Gives typed views onto a native auto-register factory, taking type data from a fixed id; Cast<T>
 * answers with Address plus the requested type's offset, or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d6_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseIdleMarker__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarker, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1750u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarker, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// The creator views sit at offset 8: Address 5000 becomes 5008 for this check and the
			// next, while the factory type returns 5000.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarker, IProcedure>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			// Returned when num stayed null because T equalled none of the three types.
			return IntPtr.Zero;
		}
	}
}
