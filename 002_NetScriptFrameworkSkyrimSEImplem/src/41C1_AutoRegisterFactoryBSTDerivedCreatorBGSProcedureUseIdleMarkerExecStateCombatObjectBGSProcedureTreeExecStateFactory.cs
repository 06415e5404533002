/*
 * Exposes a native factory typed as
 * AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>,
 * BGSProcedureTreeExecStateFactory>. TypeInfos fetches its records by a fixed id, and Cast<T> maps
 * each supported view to Address plus a fixed offset of 0 or 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c1_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseIdleMarkerExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16833);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>))
				offset = 8;
			// With Address 0x3000, this view and the derived creator view both resolve to 0x3008.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// Callers must test for IntPtr.Zero, which signals that T is not one of the three
			// views.
			return IntPtr.Zero;
		}
	}
}
