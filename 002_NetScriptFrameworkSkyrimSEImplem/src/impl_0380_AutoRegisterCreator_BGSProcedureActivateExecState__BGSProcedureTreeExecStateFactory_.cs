/*
 * Typed view for the creator that pairs BGSProcedureActivateExecState with
 * BGSProcedureTreeExecStateFactory. TypeInfos reads the GameInfo type instance list by a fixed
 * index, and Cast maps a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0380_AutoRegisterCreator_BGSProcedureActivateExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureActivateExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivateExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(896);
			}
		}

		/// <summary>
		/// Cast matches exact Type objects only, so the same creator types with other arguments get
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(AutoRegisterCreator<BGSProcedureActivateExecState, BGSProcedureTreeExecStateFactory>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivateExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) v = 0;
			// Both creator views are at Address plus 8, and the registration views are at Address.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureActivateExecState, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
