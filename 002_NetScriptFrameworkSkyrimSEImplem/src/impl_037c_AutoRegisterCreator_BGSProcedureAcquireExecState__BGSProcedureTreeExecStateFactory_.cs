/*
 * Typed view for the creator that pairs BGSProcedureAcquireExecState with
 * BGSProcedureTreeExecStateFactory. TypeInfos gets the GameInfo type instance list at a fixed
 * index, and Cast maps four types to addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_037c_AutoRegisterCreator_BGSProcedureAcquireExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureAcquireExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquireExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(892);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			// The registration interfaces resolve to Address, so an Address of 0x4000 stays
			// 0x4000.
			if (tType == typeof(AutoRegisterCreator<BGSProcedureAcquireExecState, BGSProcedureTreeExecStateFactory>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquireExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) v = 0;
			// The creator types are 8 bytes on, giving 0x4008 in the same example, and every other
			// type gives IntPtr.Zero.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureAcquireExecState, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
