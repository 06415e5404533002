/*
 * Typed view whose creator and factory interfaces are tied to BGSProcedureTreeExecStateFactory
 * rather than the string-keyed factory manager. TypeInfos reads GameInfo at a fixed index, and
 * Cast maps a type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0386_AutoRegisterCreator_BGSProcedureDialogueActivateExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureDialogueActivateExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueActivateExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(902);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(AutoRegisterCreator<BGSProcedureDialogueActivateExecState, BGSProcedureTreeExecStateFactory>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogueActivateExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) v = 0;
			// The checks are separate ifs, not else-ifs, but the four types are distinct, so at
			// most one sets v. The two creator types get offset 8.
			if (tType == typeof(BSTDerivedCreator<BGSProcedureDialogueActivateExecState, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
