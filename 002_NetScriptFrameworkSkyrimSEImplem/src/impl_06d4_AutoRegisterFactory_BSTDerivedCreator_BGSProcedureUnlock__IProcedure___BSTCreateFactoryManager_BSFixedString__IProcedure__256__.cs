/*
 * Wraps a native auto-register factory: a fixed id selects its type data, and Cast<T> resolves a
 * requested type to an address by adding that type's byte offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d4_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUnlock__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUnlock, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1748u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUnlock, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// This and the next check place the creator view at offset 8, so Address 8000 yields
			// 8008; the factory's own type stays at 8000.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureUnlock, IProcedure>))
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
			// Any T outside the three exact matches gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
